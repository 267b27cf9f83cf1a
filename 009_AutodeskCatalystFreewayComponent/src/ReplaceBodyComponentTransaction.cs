/*
 * Records one replace-body move so it can be undone and redone. It holds the seed and target
 * components, the moved body, the features moved with it, and the solid handles from before and
 * after. Undo moves the body and features back to the seed component and restores the old handle.
 * Redo moves them to the target again and reapplies the new handle, in each case moving first and
 * setting the handle second.
 */
using Autodesk.Catalyst.Components.Core;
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
using Autodesk.Catalyst.Freeway.PlugIns.Objects;
using Autodesk.Catalyst.Freeway.PlugIns.Utils;
using System.Collections.Generic;

namespace Autodesk.Catalyst.Freeway.Components.ClipboardRequests
{
    internal class ReplaceBodyComponentTransaction : FreewayTransaction
    {
        #region Private members

        private FreewayComponent mTargetComponent;
        private FreewayComponent mSeedComponent;
        private FreewayDocument mPastedDocument;
        private FreewayBody mFwBody;
        private List<FreewayFeature> mFeatures;
        private ulong mOldSolidHandle;
        private ulong mNewSolidHandle;

        #endregion

        #region Constructor

        /// <summary>
        /// The features list is stored by reference, not copied, so any later change to that list
        /// affects what Undo and Redo move.
        /// </summary>
        public ReplaceBodyComponentTransaction(
            FreewayDocument pastedDoc, 
            FreewayComponent target, 
            FreewayComponent seedComponent,
            FreewayBody fwBody, 
            List<FreewayFeature> features,
            ulong oldSolidHandle,
            ulong newSolidHandle)
            : base(pastedDoc, false)
        {
            mTargetComponent = target;
            mPastedDocument = pastedDoc;
            mSeedComponent = seedComponent;
            mFwBody = fwBody;
            mFeatures = features;
            mOldSolidHandle = oldSolidHandle;
            mNewSolidHandle = newSolidHandle;
        }

        #endregion

        #region Public methods

        public override void Undo()
        {
            // Uses the same OnTop drop position as the forward move, with the identical feature
            // list.
            mPastedDocument.MoveBody(
                mSeedComponent, 
                mFwBody, 
                BrowserUtil.DropPointPosition.OnTop,
                mFeatures);

            //restore the old solid handle of the body
            FreewayProviderInformationForBody prInfo = mFwBody.ProviderInformation as FreewayProviderInformationForBody;
            // Only the handle kept in the provider information changes; this method creates or
            // deletes no DWG solid.
            prInfo.SolidHandle = mOldSolidHandle;
        }
        
        public override void Redo()
        {
            mPastedDocument.MoveBody(
                mTargetComponent, 
                mFwBody, 
                BrowserUtil.DropPointPosition.OnTop,
                mFeatures);

            //use the new solid handle of the body
            FreewayProviderInformationForBody prInfo = mFwBody.ProviderInformation as FreewayProviderInformationForBody;
            prInfo.SolidHandle = mNewSolidHandle;
        }

        #endregion

        /// <summary>
        /// A fixed 100-byte estimate, regardless of how many features are held.
        /// </summary>
        public override uint Size
        {
            get
            {
                return 100; //bytes
            }
        }
    }
}
