using System;

using Autodesk.Catalyst.Components.Interfaces.Framework;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Handlers
{
	/// <summary>
	/// Interface for the ribbon control radio button item handling
	/// </summary>
	public interface IRibbonControlRadioButtonGroupHandler : IRibbonControlHandler
	{
		#region Event Methods

		/// <summary>
		/// Raised when the current button of a radio group changes, in sender and EventArgs form.
		/// </summary>
		void OnCurrentChanged( object sender, EventArgs e );

		#endregion //Event Methods
	}
}
