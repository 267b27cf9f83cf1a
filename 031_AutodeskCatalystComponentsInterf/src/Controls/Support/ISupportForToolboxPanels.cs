namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	/// <summary>
	/// Interface for the toolbox panel card collection
	/// </summary>
	public interface ISupportForToolboxPanels : ISupportForControl
	{
		// Hide or show the panel
		bool Visible { get; set; }

		// Update the panels state with the panels' collection
		void UpdateContents();
	}
}
