/*
 * Extends IRibbonControlHandler with one value-change callback that receives the
 * IRibbonControlSpinner whose value changed.
 */
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;
using Autodesk.Catalyst.Components.Interfaces.Framework;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Handlers
{
	public interface IRibbonControlSpinnerHandler : IRibbonControlHandler
	{
		#region Events

		void OnValueChanged(IRibbonControlSpinner logicalRibbonControlSpinner);

		#endregion //Events
	}
}
