/*
 * Makes an undoable edit to a sketch dimension's value. The constructor records the value that
 * Undo restores, and Undo saves the current value so that Redo can put it back.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Catalyst.Freeway.Components.FITransaction;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;

namespace Autodesk.Catalyst.Freeway.Components.FIRequests
{
	public class FIEditDimansionTransaction : FIFreewayTransaction
	{	
		private SketchDimConstraint mgcDimToEdit;
		private double mOriginalValue;
		private double mValue;

		public override void Undo() {
		  // Takes the value in effect when Undo runs, so Redo reapplies exactly that value rather
		  // than one fixed when the transaction was built.
		  mValue = mgcDimToEdit.Value;
		  mgcDimToEdit.Value = mOriginalValue;
		}
		
		public override void Redo() {
		  mgcDimToEdit.Value = mValue;
		}

		public FIEditDimansionTransaction(FreewayDocument gcDocument, SketchDimConstraint gcDimToEdit, double val, [MarshalAs(UnmanagedType.U1)] bool bPreview)
		  : base(gcDocument, bPreview) {
        mgcDimToEdit = gcDimToEdit;
        mOriginalValue = val;
        try {
          mValue=0;
        }
        catch {
          ((IDisposable)(this)).Dispose();
          throw;
        }
	  }
	}
}
