/*
 * Extends IRibbonControlHandler with a click callback that receives the IRibbonControlButton that
 * was clicked.
 */
using Autodesk.Catalyst.Components.Interfaces.Framework;
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Handlers
{
	public interface IRibbonControlButtonHandler : IRibbonControlHandler
	{
		#region Event Methods

		void OnClick( IRibbonControlButton button );
		#endregion //Event Methods
	}
}
