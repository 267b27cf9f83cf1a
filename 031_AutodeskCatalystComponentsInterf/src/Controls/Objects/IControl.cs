using Autodesk.Catalyst.Components.Core.Utility;
using Autodesk.Catalyst.Components.Interfaces.Controls.Support;
using System.Drawing;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Objects
{
	/// <summary>
	/// A control is an object that supports user interaction.
	/// </summary>
	public interface IControl
	{
		bool Enabled { get; set; }
		bool Visible { get; set; }
		string Text { get; set; }
		/// <summary>
		/// Icon can only be set, never read back through this interface.
		/// </summary>
		Icon Icon { set; }

		/// <summary>
		/// The platform support object that does the real work for this control.
		/// </summary>
		ISupportForControl Support { get; }
		/// <summary>
		/// The native controls behind this logical control; a Set, so each is held once.
		/// </summary>
		Set<object> UnderlyingControls { get; }
	}
}
