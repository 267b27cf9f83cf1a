/*
 * Checks ReplaceBodyComponentRequest, which moves the clipboard's body from a seed component to a
 * target component, takes along the features whose tags all lie on that body, and swaps the body's
 * solid handle in FIDwgUtil.sSolids, all as one undoable step. Which features move is decided by
 * IsExclusiveFeatureOfCopiedBody, tested on its own together with its count of matching tags. A
 * seed object that is not a body leaves both components unchanged and records nothing to undo.
 */
using System.Linq;
using Autodesk.Catalyst.Freeway.Components.ClipboardRequests;
using Autodesk.Catalyst.Freeway.Components.FIDwg;
using Autodesk.Catalyst.Freeway.Components.FIDwgUtility;
using Autodesk.Catalyst.Freeway.Components.FITag;
using Autodesk.Catalyst.Freeway.PlugIns.FreewayObjects;
using Autodesk.Catalyst.Freeway.PlugIns.FreewayObjects.Clipboard;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;
using Xunit;

namespace Tests.FreewayClipboardRequests
{
    public class ReplaceBodyComponentRequestTests
    {
        /// <summary>
        /// The first tag becomes the body's single face and the rest become its edges, so at least
        /// one tag is required.
        /// </summary>
        private static FreewayBody Body(params ulong[] faceAndEdgeTags)
        {
            var body = new FreewayBody();
            body.Faces.Add(new FreewayFace { Tag = new TagIdType(faceAndEdgeTags[0]) });
            body.Edges.AddRange(faceAndEdgeTags.Skip(1).Select(t => new FreewayEdge { Tag = new TagIdType(t) }));
            return body;
        }

        /// <summary>
        /// Adds the feature to the component's Features, so the seed's list shows which features
        /// later move.
        /// </summary>
        private static FreewayFeature Feature(FreewayComponent component, params ulong[] tags)
        {
            var feature = new FreewayFeature { Component = component };
            feature.Faces.AddRange(tags.Select(t => new TagIdType(t)));
            component.Features.Add(feature);
            return feature;
        }

        [Fact]
        public void ExecuteMovesTheBodyWithItsOwnFeaturesAndUndoRedoMoveThemBackAndForth()
        {
            var application = Host.Program.CreateApplication();
            var document = (FreewayDocument)application.Documents.Add(Globals.RegisteredTypes.FreewayDocument);
            var seed = new FreewayComponent();
            var target = new FreewayComponent();
            var body = Body(1, 2);
            body.Component = seed;
            seed.Bodies.Add(body);
            var info = (FreewayProviderInformationForBody)body.ProviderInformation;
            ulong oldHandle = 0;
            // The body must already be in the seed block so that Execute has an old solid handle
            // to replace.
            FIRealDwg.AppendBodyToBlock(info.mBodyID, seed.BlockHandle, ref oldHandle, false);
            info.SolidHandle = oldHandle;
            var own = Feature(seed, 1, 2);
            // Tag 99 is not on the body, so this feature counts as shared and stays with the seed.
            var shared = Feature(seed, 1, 99);
            var clipboard = new FreewayClipboard();
            // Execute takes the body from the application's clipboard seed objects, not from an
            // argument.
            clipboard.SeedObjects.Add(new FreewayClipboardObject { Object = body });
            application.Clipboard = clipboard;

            var status = new FreewayStatus();
            new ReplaceBodyComponentRequest(document, target, seed).Execute(ref status);

            var newHandle = info.SolidHandle;
            // Execute gives the body a new solid and removes the old handle from sSolids.
            Assert.NotEqual(oldHandle, newHandle);
            Assert.DoesNotContain(oldHandle, FIDwgUtil.sSolids);
            Assert.Contains(newHandle, FIDwgUtil.sSolids);
            Assert.Equal(new[] { body }, target.Bodies);
            Assert.Equal(new[] { own }, target.Features);
            Assert.Equal(new[] { shared }, seed.Features);

            // Undo puts back the body, the features and the old solid; redo then brings back the
            // same new handle.
            Assert.Equal("undo: done", Host.Program.Execute(application, "undo"));
            Assert.Equal(new[] { body }, seed.Bodies);
            Assert.Empty(target.Features);
            Assert.Equal(oldHandle, info.SolidHandle);
            Assert.Contains(oldHandle, FIDwgUtil.sSolids);
            Assert.DoesNotContain(newHandle, FIDwgUtil.sSolids);

            Assert.Equal("redo: done", Host.Program.Execute(application, "redo"));
            Assert.Equal(new[] { body }, target.Bodies);
            Assert.Equal(new[] { own }, target.Features);
            Assert.Equal(newHandle, info.SolidHandle);
            Assert.DoesNotContain(oldHandle, FIDwgUtil.sSolids);
            Assert.Contains(newHandle, FIDwgUtil.sSolids);
        }

        [Fact]
        public void ExecuteLeavesTheComponentsAsTheyAreWhenTheSeedObjectIsNoBody()
        {
            var application = Host.Program.CreateApplication();
            var document = (FreewayDocument)application.Documents.Add(Globals.RegisteredTypes.FreewayDocument);
            var seed = new FreewayComponent();
            var target = new FreewayComponent();
            var feature = Feature(seed, 1);
            var clipboard = new FreewayClipboard();
            clipboard.SeedObjects.Add(new FreewayClipboardObject { Object = feature });
            application.Clipboard = clipboard;

            var status = new FreewayStatus();
            new ReplaceBodyComponentRequest(document, target, seed).Execute(ref status);

            Assert.Empty(target.Features);
            Assert.Equal(new[] { feature }, seed.Features);
            // Without a body nothing changes and nothing is recorded, so the undo stack stays
            // empty.
            Assert.Equal("undo: nothing to undo", Host.Program.Execute(application, "undo"));
        }

        [Fact]
        public void AFeatureGoesAlongOnlyWhenEveryTagIsOnTheBodyCountingUpToTheFirstForeignTag()
        {
            var component = new FreewayComponent();
            var body = Body(1, 2, 3);
            var count = -1;

            // Tags 1 and 3 are both on the body, so the result is true and count is 2.
            Assert.True(ReplaceBodyComponentRequest.IsExclusiveFeatureOfCopiedBody(Feature(component, 1, 3), body, ref count));
            Assert.Equal(2, count);
            // Tag 2 matches and 7 is foreign, so counting stops at 1 and the result is false; the
            // later tag 1 is never counted.
            Assert.False(ReplaceBodyComponentRequest.IsExclusiveFeatureOfCopiedBody(Feature(component, 2, 7, 1), body, ref count));
            Assert.Equal(1, count);
            // A feature with no tags qualifies and count becomes 0, so count does not carry over
            // between calls.
            Assert.True(ReplaceBodyComponentRequest.IsExclusiveFeatureOfCopiedBody(Feature(component), body, ref count));
            Assert.Equal(0, count);
        }
    }
}
