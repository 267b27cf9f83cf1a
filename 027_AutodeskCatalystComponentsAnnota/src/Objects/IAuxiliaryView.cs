/*
 * Defines the contract for a view that is both a storage object and a display node. It can switch
 * to a detail view or return to the main snapshot. It exposes its document, snapshot and filled
 * image as read-only properties, along with two settable flags.
 */
using Autodesk.Catalyst.Components.Interfaces.Display;
using Autodesk.Catalyst.Components.Interfaces.Storage;
using Autodesk.Catalyst.Components.Display.Common;
using Autodesk.Catalyst.Components.Model.Objects;

namespace Autodesk.Catalyst.Components.Annotations.Objects
{
    public interface IAuxiliaryView : IStorageObject, IDisplayNode
    {
        /// <summary>
        /// The interface itself imposes no order between this call and ReturnToMainSnapshot.
        /// </summary>
        void ActivateDetailView();
        void ReturnToMainSnapshot();

        ModelDocument Document
        {
            get;
        }

        DetailViewSnapshot DetailViewSnapshot
        {
            get;
        }

        Texture FilledImage
        {
            get;
        }

        bool DelayUpdate
        {
            get;
            set;
        }

        bool LockAspectRatio
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only here, unlike the settable LockAspectRatio.
        /// </summary>
        float AspectRatio
        {
            get;
        }
    }
}
