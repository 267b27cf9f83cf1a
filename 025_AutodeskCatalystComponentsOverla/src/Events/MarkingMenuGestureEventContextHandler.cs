/*
 * Void callback type that receives a MarkingMenuGestureEventContext as its single parameter.
 */
using Autodesk.Catalyst.Components.OverlayControls.MarkingMenu;

namespace Autodesk.Catalyst.Components.OverlayControls.Events
{
    public delegate void MarkingMenuGestureEventContextHandler(MarkingMenuGestureEventContext context);
}
