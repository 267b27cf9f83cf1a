using System;
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	// ISupportForRibbonControlCheckBox contains methods associated with the ribbon control check box
	public interface ISupportForRibbonControlCheckBox : ISupportForControl
	{
		// Handling Checked and CheckState
		Nullable<bool> GetCheckState( IRibbonControlCheckBox control );
		/// <summary>
		/// Null checkState means the indeterminate third state.
		/// </summary>
		void SetCheckState( IRibbonControlCheckBox control, Nullable<bool> checkState );
		void UpdateToolTips(IControl control);
	}
}
