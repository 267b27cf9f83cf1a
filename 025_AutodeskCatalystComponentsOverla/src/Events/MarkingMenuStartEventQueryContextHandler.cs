/*
 * Void callback type that receives a MarkingMenuStartEventQueryContext as its sole argument.
 */
using Autodesk.Catalyst.Components.OverlayControls.MarkingMenu;

namespace Autodesk.Catalyst.Components.OverlayControls.Events
{
    public delegate void MarkingMenuStartEventQueryContextHandler(MarkingMenuStartEventQueryContext context);
}
