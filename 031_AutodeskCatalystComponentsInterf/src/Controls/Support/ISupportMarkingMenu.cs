/*
 * Reports the marking menu type as a plain integer code.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	public interface ISupportMarkingMenu
	{
		int GetMarkingMenuType();
	}
}
