/*
 * Void callback type taking only an untyped sender object and no event data.
 */
using Autodesk.Catalyst.Components.OverlayControls.MarkingMenu;

namespace Autodesk.Catalyst.Components.OverlayControls.Events
{
    public delegate void MMEventHandler(object sender);
}
