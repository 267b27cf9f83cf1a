using System;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Objects
{
	/// <summary>
	/// Interface for the ribbon bar's check box control
	/// </summary>
	public interface IRibbonControlCheckBox : IRibbonControl
	{
		/// <summary>
		/// Null is the indeterminate third state, beside checked and unchecked.
		/// </summary>
		Nullable<bool> CheckState { get; set; }
	}
}
