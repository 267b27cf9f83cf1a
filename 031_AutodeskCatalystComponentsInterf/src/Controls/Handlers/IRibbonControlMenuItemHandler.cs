/*
 * Extends IRibbonControlHandler with a single OnClick callback that receives the
 * IRibbonControlMenuItem.
 */
using Autodesk.Catalyst.Components.Interfaces.Framework;
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Handlers
{
	public interface IRibbonControlMenuItemHandler : IRibbonControlHandler
	{
		#region Event Methods

		void OnClick(IRibbonControlMenuItem button);

		#endregion //Event Methods
	}
}
