using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	/// <summary>
	/// Section of the status bar that an item goes into.
	/// </summary>
	public enum StatusBarPosition
	{
		Left,
		Middle,
		Right
	}

	public interface ISupportForStatusBar : ISupportForControl
	{
		// Hide or show the whole status bar
		bool Visible { get; set; }
		// Get or set the current text
		string Text { get; set; }

		// Add a status bar extender to the corresponding position
		bool AddItem(StatusBarPosition pos, IRibbonControl control);
		// Remove a status bar extender from the corresponding position
		bool RemoveItem(StatusBarPosition pos, IRibbonControl control);
	}
}
