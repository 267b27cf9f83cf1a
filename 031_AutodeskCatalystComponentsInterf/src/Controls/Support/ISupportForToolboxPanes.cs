using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	/// <summary>
	/// Interface for the toolbox panel cards
	/// </summary>
	public interface ISupportForToolboxPanes : ISupportForControl
	{
		// Activate a card
		void SelectPane(IToolboxPanes panes, int index);
	}
}
