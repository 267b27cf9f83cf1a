namespace Autodesk.Catalyst.Components.Interfaces.Controls.Objects
{
	/// <summary>
	/// Interface for the ribbon bar button
	/// </summary>
	public interface IRibbonControlButton : IRibbonControl
	{
		/// <summary>
		/// Pressed holds the toggle state of the button.
		/// </summary>
		bool Pressed { get; set; }
	}
}
