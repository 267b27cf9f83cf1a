using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Freeway.Components.FITag;
using Autodesk.Catalyst.Freeway.Components.FreewayFramework;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;

namespace Autodesk.Catalyst.Freeway.PlugIns.BodyModificationCommands
{
    /// <summary>
    /// Transaction to support undo/redo on the interactor state
    /// </summary>
    class FormSymmetryTransaction : FreewayTransaction
    {
        // ID for the body being edited
        TagIdType mEditBodyID;

        //reference to command interactor
        FreewayFormSymmetryCommandInteractor mInteractor;

        /// <summary>
        /// Public constructor
        /// </summary>
        public FormSymmetryTransaction(FreewayDocument doc, TagIdType idEditBody, FreewayFormSymmetryCommandInteractor interactor) :
            base(doc, false)
        {
            mEditBodyID = idEditBody;
            // Keeps a reference to the interactor, so the interactor stays reachable while this
            // transaction is held for undo.
            mInteractor = interactor;
        }

        /// <summary>
        /// Accessor for edit body id
        /// </summary>
        public TagIdType EditBodyID
        {
            get { return mEditBodyID; }
        }

        /// <summary>
        /// Operation on undo.
        /// </summary>
        public override void Undo()
        {
            // A null interactor is allowed; undo then does nothing.
            if (mInteractor != null)
            {
                // Undo and Redo make the same call, passing this transaction, so the interactor
                // can read EditBodyID and refresh for that body whichever direction the step went.
                mInteractor.OnTransactionManagerUndoRedo(this);
            }
        }

        /// <summary>
        /// Operation on redo.
        /// </summary>
        public override void Redo()
        {
            if (mInteractor != null)
            {
                mInteractor.OnTransactionManagerUndoRedo(this);
            }
        }

        /// <summary>
        /// Get Transaction Size
        /// </summary>
        public override uint Size
        {
            // Fixed value, not computed from the fields; it only holds a body ID and a reference
            // to the interactor, so it stays the same for every instance.
            get { return 64; }
        }
    }
}
