/*
 * Void callback type that receives a MarkingMenuQueryContext as its sole argument.
 */
using Autodesk.Catalyst.Components.OverlayControls.MarkingMenu;

namespace Autodesk.Catalyst.Components.OverlayControls.Events
{
    public delegate void MarkingMenuQueryContextHandler(MarkingMenuQueryContext context);
}
