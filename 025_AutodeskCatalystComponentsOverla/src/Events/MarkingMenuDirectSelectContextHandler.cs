/*
 * Void callback type that receives a MarkingMenuDirectSelectContext as its only argument.
 */
using Autodesk.Catalyst.Components.OverlayControls.MarkingMenu;

namespace Autodesk.Catalyst.Components.OverlayControls.Events
{
    public delegate void MarkingMenuDirectSelectContextHandler(MarkingMenuDirectSelectContext context);
}
