// Stand-in for the form-symmetry tool's command interactor: after an undo or redo of one of its
// transactions it takes up editing the transaction's body again.
using Autodesk.Catalyst.Freeway.Components.FITag;

namespace Autodesk.Catalyst.Freeway.PlugIns.BodyModificationCommands
{
    public partial class FreewayFormSymmetryCommandInteractor
    {
        public TagIdType EditBodyID { get; private set; }

        internal void OnTransactionManagerUndoRedo(FormSymmetryTransaction transaction) => EditBodyID = transaction.EditBodyID;
    }
}
