/*
 * Declares GlyphEventContextHandler, a void callback type that receives a GlyphSelEventContext.
 */
namespace Autodesk.Catalyst.Components.OverlayControls.Glyph
{
    public delegate void GlyphEventContextHandler(GlyphSelEventContext context);
}
