/*
 * Updates the tooltip of the toolbar item identified by name.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Controls.Objects
{
	public interface IToolBarManager
	{
		void UpdateToolTip(string strItemName, IToolTip toolTip);
	}
}
