/*
 * Void callback type that receives a ScaleBarEventContext from the ScaleBar namespace.
 */
using Autodesk.Catalyst.Components.OverlayControls.ScaleBar;

namespace Autodesk.Catalyst.Components.OverlayControls.Events
{
    public delegate void ScaleBarEventContextHandler(ScaleBarEventContext context);
}
