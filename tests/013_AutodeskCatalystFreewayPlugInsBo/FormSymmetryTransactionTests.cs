/*
 * Checks that FormSymmetryTransaction records an undoable step for each construction, and that
 * undo and redo set the interactor's EditBodyID to the body of the transaction being replayed.
 */
using Autodesk.Catalyst.Components.Framework.Events;
using Autodesk.Catalyst.Components.Interfaces.Framework.Events;
using Autodesk.Catalyst.Freeway.Components.FITag;
using Autodesk.Catalyst.Freeway.PlugIns.BodyModificationCommands;
using Autodesk.Catalyst.Freeway.PlugIns.FreewayObjects;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;
using Xunit;

namespace Tests.FreewayFormSymmetry
{
    public class FormSymmetryTransactionTests
    {
        [Fact]
        public void UndoAndRedoEachHandTheTransactionToItsInteractor()
        {
            var application = Host.Program.CreateApplication();
            var document = (FreewayDocument)application.Documents.Add(Globals.RegisteredTypes.FreewayDocument);
            var interactor = new FreewayFormSymmetryCommandInteractor();
            var idle = new ApplicationEventContext(application, application, EventContextTiming.None);

            new FormSymmetryTransaction(document, new TagIdType(1), interactor);
            // An application-idle event is fired between the two transactions, and the undo
            // sequence below expects them as separate steps.
            application.ApplicationEvents.FireApplicationIdle(idle);
            new FormSymmetryTransaction(document, new TagIdType(2), interactor);

            Host.Program.Execute(application, "undo");
            // Undoing the later step reports body 2 and the next undo body 1; after both redos the
            // interactor is back at body 2.
            Assert.Equal(new TagIdType(2), interactor.EditBodyID);
            Host.Program.Execute(application, "undo");
            Assert.Equal(new TagIdType(1), interactor.EditBodyID);
            Host.Program.Execute(application, "redo");
            Host.Program.Execute(application, "redo");
            Assert.Equal(new TagIdType(2), interactor.EditBodyID);
        }
    }
}
