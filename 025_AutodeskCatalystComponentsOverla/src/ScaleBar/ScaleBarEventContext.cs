using Autodesk.Catalyst.Components.Framework.Events;

namespace Autodesk.Catalyst.Components.OverlayControls.ScaleBar
{
    /// <summary>
    /// The context that scale bar events hand their handlers.
    /// </summary>
    public class ScaleBarEventContext : EventContext { }
}
