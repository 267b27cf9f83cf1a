using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	/// <summary>
	/// Progress bar support for the shared status area.
	/// </summary>
	public interface ISupportForProgressBar : ISupportForControl
	{
		// Hide or show the progress bar
		bool Visible { get; set; }
		// Get or set the count of steps within the progress bar
		int Count { get; set; }
		// Get or set the current progress bar percentage
		int Current { get; set; }
		// This sets the state of the cancel label
		bool Cancelable { get; set; }

		// Step the progress bar by a given percentage
		void StepIt(int step);
		// Reset the current progress bar values to zero
		void Reset();
	}
}
