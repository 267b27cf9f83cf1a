/*
 * Void callback type with only an object sender for item-select notifications.
 */
using Autodesk.Catalyst.Components.OverlayControls.MarkingMenu;

namespace Autodesk.Catalyst.Components.OverlayControls.Events
{
    public delegate void MarkingMenuItemSelectEventHandler(object sender);
}
