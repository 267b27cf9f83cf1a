/*
 * Void callback type that receives a StripMenuEventContext, resolved through the MarkingMenu or
 * ToolBar namespace imports.
 */
using Autodesk.Catalyst.Components.OverlayControls.MarkingMenu;
using Autodesk.Catalyst.Components.OverlayControls.ToolBar;

namespace Autodesk.Catalyst.Components.OverlayControls.Events
{
    public delegate void StripMenuEventContextHandler(StripMenuEventContext context);
}
