/*
 * Void callback type with a single object sender argument and no event data.
 */
using Autodesk.Catalyst.Components.OverlayControls.MarkingMenu;

namespace Autodesk.Catalyst.Components.OverlayControls.Events
{
    public delegate void MarkingMenuEventHandler(object sender);
}
