/*
 * Extends IRibbonControlHandler with one value-change callback that receives the
 * IRibbonControlSlider whose value changed.
 */
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;
using Autodesk.Catalyst.Components.Interfaces.Framework;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Handlers
{
	public interface IRibbonControlSliderHandler : IRibbonControlHandler
	{
		#region Events

		void OnValueChanged(IRibbonControlSlider logicRibbonControlSlider);

		#endregion //Events
	}
}
