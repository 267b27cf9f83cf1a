using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	/// <summary>
	/// Interface for the ribbon control radio button group
	/// </summary>
	public interface ISupportForRibbonControlRadioButtonGroup : ISupportForControl
	{
		/// <summary>
		/// In a radio group the selected item is a button of the group.
		/// </summary>
		IRibbonControlButton GetSelectedItem( IRibbonControlRadioButtonGroup radioButtonGroup );
		void SetSelectedItem( IRibbonControlRadioButtonGroup radioButtonGroup, IRibbonControlButton item );

	}
}
