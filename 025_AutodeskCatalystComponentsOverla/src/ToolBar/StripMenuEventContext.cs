using Autodesk.Catalyst.Components.Framework.Events;

namespace Autodesk.Catalyst.Components.OverlayControls.ToolBar
{
    /// <summary>
    /// The context that strip menu events hand their handlers.
    /// </summary>
    public class StripMenuEventContext : EventContext { }
}
