/*
 * Runs an edit-dimension transaction on a document of a freshly created application and drives
 * undo and redo through the host's command interface.
 */
using Autodesk.Catalyst.Freeway.Components.FIRequests;
using Autodesk.Catalyst.Freeway.PlugIns.FreewayObjects;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;
using Xunit;

namespace Tests.FreewayEditDimension
{
    public class EditDimensionTransactionTests
    {
        [Fact]
        public void UndoRestoresTheOriginalValueAndRedoReappliesTheEditedOne()
        {
            var application = Host.Program.CreateApplication();
            var document = (FreewayDocument)application.Documents.Add(Globals.RegisteredTypes.FreewayDocument);
            var dimension = new SketchDimConstraint { Value = 25 };

            // The transaction is not kept, so building it is what records it for undo. The asserts
            // show that 10 is the value undo returns to, and the 25 already set is the value redo
            // reapplies.
            new FIEditDimansionTransaction(document, dimension, 10, false);

            Assert.Equal("undo: done", Host.Program.Execute(application, "undo"));
            Assert.Equal(10, dimension.Value);
            Assert.Equal("redo: done", Host.Program.Execute(application, "redo"));
            Assert.Equal(25, dimension.Value);
        }
    }
}
