/*
 * Moves a body pasted from the clipboard out of a seed component into a target component, together
 * with each seed feature whose face tags all belong to that body. Execute picks those features and
 * calls MoveBody. It then appends the body's solid to the target component's block and swaps the
 * stored solid handle. Last, it builds a ReplaceBodyComponentTransaction holding the features and
 * both handles, so the move can be undone and redone.
 */
using Autodesk.Catalyst.Components.Core;
using Autodesk.Catalyst.Components.Core.Utility;
using Autodesk.Catalyst.Components.Framework;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Freeway.Components.FreewayFramework;
using Autodesk.Catalyst.Freeway.Components.FIBodyModificationRequests;
using Autodesk.Catalyst.Freeway.Components.FIBodyUtil;
using Autodesk.Catalyst.Freeway.Components.Browser;
using Autodesk.Catalyst.Freeway.Components.FIDwg;
using Autodesk.Catalyst.Freeway.Components.FIDwgUtility;
using Autodesk.Catalyst.Freeway.Components.FIModeling;
using Autodesk.Catalyst.Freeway.Components.FISketchUtil;
using Autodesk.Catalyst.Freeway.Components.FITag;
using Autodesk.Catalyst.Freeway.Components.FITransaction;
using Autodesk.Catalyst.Freeway.PlugIns.FreewayObjects.Clipboard;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;
using Autodesk.Catalyst.Freeway.PlugIns.Utils;
using Autodesk.Catalyst.Freeway.PlugIns.Utils.Clipboard;
using System.Collections.Generic;

namespace Autodesk.Catalyst.Freeway.Components.ClipboardRequests
{

    public class ReplaceBodyComponentRequest : Request
    {
        #region Private members

        private FreewayComponent mTargetComponent;
        private FreewayComponent mSeedComponent;
        private FreewayDocument mPastedDocument;

        #endregion

        #region Constructor

        public ReplaceBodyComponentRequest(
            FreewayDocument pastedDoc, 
            FreewayComponent target, 
            FreewayComponent seedComponent)
            : base(false)
        {
            mTargetComponent = target;
            mPastedDocument = pastedDoc;
            mSeedComponent = seedComponent;
        }

        #endregion

        #region Private properties

        /// <summary>
        /// The as-cast yields null when the application's clipboard is not a FreewayClipboard.
        /// </summary>
        private FreewayClipboard FreewayClipboard
        {
            get
            {
                return mPastedDocument.Application.Clipboard as FreewayClipboard;
            }
        }

        #endregion

        public override void Execute(ref FreewayStatus status)
        {
            // Only the first seed object is examined; if it is not a FreewayBody the request
            // returns before anything is moved or recorded.
            var fwBody = FreewayClipboard.SeedObjects[0].Object as FreewayBody;
            if (fwBody == null)
            {
                return;
            }

            List<FreewayFeature> featuresToMove = new List<FreewayFeature>();
            // Features that also reference another body stay in the seed component; the entity
            // count is not used here.
            foreach (FreewayFeature feature in mSeedComponent.Features)
            {
                int nEntitesInThisFeature = 0;
                if (IsExclusiveFeatureOfCopiedBody(feature, fwBody, ref nEntitesInThisFeature))
                {
                    featuresToMove.Add(feature);
                }
            }

            mPastedDocument.MoveBody(
                mTargetComponent, 
                fwBody, 
                BrowserUtil.DropPointPosition.OnTop, 
                featuresToMove);
            
            // Both start at zero because they are ref outputs: the old handle is the body's
            // current solid, the new one the copy appended to the target block.
            ulong oldSolidHandle = 0; 
            ulong newSolidHandle = 0;
            UpdateSolidHandleOfBodies(fwBody, mTargetComponent, mPastedDocument, ref oldSolidHandle, ref newSolidHandle);

            //create a transaction for the replace operation
            FreewayTransaction unused = new ReplaceBodyComponentTransaction(
                mPastedDocument, mTargetComponent, 
                mSeedComponent, fwBody, 
                featuresToMove, 
                oldSolidHandle, newSolidHandle);
        }

        /// <summary>
        /// The append runs before the delete, so the provider information points at the new solid
        /// before the old one is removed. With a null body no solid is touched and both handles
        /// keep their incoming values, yet the FIRealDWGTransaction is still created inside the
        /// undo-recording bracket.
        /// </summary>
        internal static void UpdateSolidHandleOfBodies(FreewayBody fwBody, FreewayComponent component, FreewayDocument pastedDocument,
            ref ulong oldSolidHandle, ref ulong newSolidHandle)
        {
            FIDwgUtil.EnableUndoRecording();

            if (fwBody != null)
            {
                var prInfo = fwBody.ProviderInformation as FreewayProviderInformationForBody;
                oldSolidHandle = prInfo.SolidHandle;
                // The last argument reports whether the body ID is a surface body.
                FIRealDwg.AppendBodyToBlock(prInfo.mBodyID, component.BlockHandle, ref newSolidHandle,
                    FIBodyUtility.IsSurfaceBody(prInfo.mBodyID));
                prInfo.SolidHandle = newSolidHandle;

                FIDwgUtil.DeleteBody(oldSolidHandle);
            }

            FIRealDWGTransaction unused = new FIRealDWGTransaction(pastedDocument, false);

            FIDwgUtil.DisableUndoRecording();
        }

        /// <summary>
        /// Returns true only when every tag in feature.Faces resolves to a face or edge of fwBody,
        /// with the count then equal to the number of tags. It stops at the first foreign tag, so
        /// on false the count is partial: tags resolving to face, edge, foreign give false with
        /// count 2. A feature with no tags returns true with count 0.
        /// </summary>
        public static bool IsExclusiveFeatureOfCopiedBody(
            FreewayFeature feature,
            FreewayBody fwBody,
            ref int nBodyEntitiesInFeature)
        {
            nBodyEntitiesInFeature = 0;
            foreach (TagIdType tag in feature.Faces)
            {
                if (fwBody.GetFaceFromTag(tag) != null)
                {
                    nBodyEntitiesInFeature++;
                }
                else if (fwBody.GetEdgeFromTag(tag) != null)
                {
                    nBodyEntitiesInFeature++;
                }
                else
                {
                    return false; //feature has entity that's not from fwBody => not exclusive feature of fwBody
                }
            }

            return true;
        }
    }
}
