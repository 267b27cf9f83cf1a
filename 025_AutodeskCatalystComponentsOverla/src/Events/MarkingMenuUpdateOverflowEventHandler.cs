/*
 * Void callback type with only an object sender for overflow-update notifications.
 */
using Autodesk.Catalyst.Components.OverlayControls.MarkingMenu;

namespace Autodesk.Catalyst.Components.OverlayControls.Events
{
    public delegate void MarkingMenuUpdateOverflowEventHandler(object sender);
}
