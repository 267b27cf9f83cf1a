using Autodesk.Catalyst.Components.Framework.Events;

namespace Autodesk.Catalyst.Components.OverlayControls.Glyph
{
    /// <summary>
    /// The context that glyph selection events hand their handlers.
    /// </summary>
    public class GlyphSelEventContext : EventContext { }
}
