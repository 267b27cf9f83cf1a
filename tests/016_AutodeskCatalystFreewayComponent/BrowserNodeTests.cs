/*
 * Checks that four browser node kinds each build the gadget row Expander, Eye, their own gadget
 * and Caption. It also checks that Clone makes a separate node of the same kind on the same
 * browser and model object. Finally it checks that folder-style gadgets show no first image and
 * the shared generic folder image as their second.
 */
using System;
using System.Linq;
using Autodesk.Catalyst.Components.Core.Utility;
using Autodesk.Catalyst.Freeway.Components.Browser;
using Autodesk.Catalyst.Freeway.Components.Browser.PlugIn;
using Xunit;

namespace Tests.FreewayBrowser
{
    public class BrowserNodeTests
    {
        [Fact]
        public void NodesBuildTheirGadgetRowsAndCloneForTheSameObject()
        {
            var tree = new BrowserTree();
            var obj = new PathedObject();
            var nodes = new (BrowserNode node, Type own)[]
            {
                (new BrowserAnnotationPlaneGroupNode(tree, obj), typeof(AnnotationPlaneGroup)),
                (new BrowserOriginWorkPlaneNode(tree, obj), typeof(WorkPlaneGadget)),
                (new BrowserOriginWorkAxisNode(tree, obj), typeof(WorkAxisGadget)),
                (new BrowserOriginWorkPointNode(tree, obj), typeof(WorkPointGadget)),
            };
            foreach (var (node, own) in nodes)
            {
                // Order matters: the node's own gadget sits third, between Eye and Caption.
                Assert.Equal(new[] { typeof(Expander), typeof(Eye), own, typeof(Caption) },
                    node.Gadgets.Select(g => g.GetType()));
                Assert.All(node.Gadgets, g => Assert.Same(node, g.Node));

                var clone = (BrowserNode)node.Clone();
                Assert.IsType(node.GetType(), clone);
                Assert.NotSame(node, clone);
                Assert.Same(tree, clone.Browser);
                Assert.Same(obj, clone.ModelObject);
                Assert.Equal(4, clone.Gadgets.Count);
                // The clone's gadgets, read through First.Value of the gadget list, point at the
                // clone and not at the node it was copied from.
                Assert.Same(clone, clone.Gadgets.First.Value.Node);
            }

            var folder = new BrowserOriginWorkPlaneNode(tree, obj);
            BrowserNodeGadget[] folders =
            {
                new FeatureGroup(folder), new OriginFolderGadget(folder),
                new RelationshipsGroupGadget(folder), new Canvases(folder),
            };
            // This is checked first so that the Same checks below cannot pass by comparing two
            // nulls.
            Assert.NotNull(Statics.GenericFolder);
            Assert.All(folders, g =>
            {
                Assert.Null(g.FirstImage);
                Assert.Same(Statics.GenericFolder, g.SecondImage);
            });
        }
    }
}
