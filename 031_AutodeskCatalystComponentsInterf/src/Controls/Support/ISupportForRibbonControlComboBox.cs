using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	/// <summary>
	/// Interface for the ribbon control combo box
	/// </summary>
	public interface ISupportForRibbonControlComboBox : ISupportForControl
	{
		// Handling of the items collection
		IRibbonControlComboBoxItem GetSelectedItem(IRibbonControlComboBox comboBox);
		/// <summary>
		/// Sets the combo box selection to item, which should be one of its items.
		/// </summary>
		void SetSelectedItem(IRibbonControlComboBox comboBox, IRibbonControlComboBoxItem item);
		void UpdateToolTips(IControl control);
	}
}
