/*
 * Void callback type that receives a MarkingMenuSelectionEventContext as its sole argument.
 */
using Autodesk.Catalyst.Components.OverlayControls.MarkingMenu;

namespace Autodesk.Catalyst.Components.OverlayControls.Events
{
    public delegate void MarkingMenuSelectionEventContextHandler(MarkingMenuSelectionEventContext context);
}
