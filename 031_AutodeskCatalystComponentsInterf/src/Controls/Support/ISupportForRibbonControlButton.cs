using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	/// <summary>
	/// Interface for the ribbon bar button control
	/// </summary>
	public interface ISupportForRibbonControlButton : ISupportForControl
	{
		#region Methods

		/// <summary>
		/// Pressed holds the toggle state of a ribbon button.
		/// </summary>
		bool GetPressed( IRibbonControlButton control );
		void SetPressed( IRibbonControlButton control, bool bPressed );
		void UpdateToolTips(IControl control);
		#endregion //Methods
	}
}
