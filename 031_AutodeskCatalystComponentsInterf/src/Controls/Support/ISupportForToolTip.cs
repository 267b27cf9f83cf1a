using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	/// <summary>
	/// Interface for the tool tip control
	/// </summary>
	public interface ISupportForToolTip
	{
		/// <summary>
		/// Both target and content are untyped objects.
		/// </summary>
		void SetToolTip( object target, object content );

		/// <summary>
		/// Shows the tooltip after millisecondsDelay milliseconds.
		/// </summary>
		void Show(IToolTip toolTip, int millisecondsDelay);

		void Close();
	}
}
