/*
 * Void callback type that receives a MarkingMenuEventQueryActiveMenuContext as its only parameter.
 */
using Autodesk.Catalyst.Components.OverlayControls.MarkingMenu;

namespace Autodesk.Catalyst.Components.OverlayControls.Events
{
    public delegate void MarkingMenuEventQueryActiveMenuContextHandler(MarkingMenuEventQueryActiveMenuContext context);
}
