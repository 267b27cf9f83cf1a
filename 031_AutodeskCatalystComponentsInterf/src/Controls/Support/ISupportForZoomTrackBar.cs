using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	/// <summary>
	/// Interface for the status bar zoom track bar
	/// </summary>
	public interface ISupportForZoomTrackBar : ISupportForControl
	{
		/// <summary>
		/// Visible can only be set, never read back.
		/// </summary>
		bool Visible { set; }
		string Text { get; set; }
		int Value { get; set; }
		/// <summary>
		/// Zoom handler is untyped, so its expected delegate type must be known to the caller.
		/// </summary>
		object ZoomEventHandler { set; }
	}
}
