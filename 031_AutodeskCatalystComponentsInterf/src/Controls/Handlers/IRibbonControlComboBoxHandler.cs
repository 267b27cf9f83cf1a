/*
 * Combo box handler whose selection-change callback uses the standard sender and EventArgs
 * signature rather than a typed control.
 */
using System;
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;
using Autodesk.Catalyst.Components.Interfaces.Framework;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Handlers
{
	public interface IRibbonControlComboBoxHandler : IRibbonControlHandler
	{
		#region Event Methods

		void OnSelectedValueChanged( object sender, EventArgs e );

		#endregion //Event Methods
	}
}
