using System;
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	/// <summary>
	/// Defines the universal support interface for TaskDialog objects.
	/// </summary>
	public interface ISupportForTaskDiaglog : ISupportForControl
	{
		/// <summary>
		/// Shows the dialog as a modal dialog, and returns the resulting DialogResult.
		/// </summary>
		int Show( ITaskDialog taskDialog );

		/// <summary>
		/// Shows the dialog as a modal dialog given the passed in window handle, and returns the resulting DialogResult.
		/// </summary>
		int Show( ITaskDialog taskDialog, IntPtr window );

		/// <summary>
		/// Shows the dialog as a modal dialog given the passed in window handle, and returns the resulting DialogResult.
		/// </summary>
		int Show( ITaskDialog taskDialog, System.Windows.Forms.IWin32Window owner );

		/// <summary>
		/// Shows the dialog as a modal dialog given the passed in window handle, returns a value indicating whether the
		/// verification checkbox is checked, and returns the resulting DialogResult.
		/// </summary>
		int Show( ITaskDialog taskDialog, IntPtr window, out bool verificationMarkChecked, out int radioButtonResult );
	}
}
