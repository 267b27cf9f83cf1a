using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	// ISupportForApplicationMenuItem contains methods associated with the application menu item
	public interface ISupportForApplicationMenuItem : ISupportForControl
	{
		/// <summary>
		/// Pushes changed tooltips to the displayed item.
		/// </summary>
		void UpdateToolTips(IControl control);
	}
}
