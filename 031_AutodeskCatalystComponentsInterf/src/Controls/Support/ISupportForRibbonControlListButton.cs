using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	/// <summary>
	/// Interface for the ribbon control list button
	/// </summary>
	public interface ISupportForRibbonControlListButton : ISupportForControl
	{
		/// <summary>
		/// Selects the entry at index; GetCurrentIndex reads the selection back.
		/// </summary>
		void SetCurrentValue( IRibbonControlListButton list, int index );
		int GetCurrentIndex( IRibbonControlListButton list );
		void UpdateToolTips(IControl control);
	}
}
