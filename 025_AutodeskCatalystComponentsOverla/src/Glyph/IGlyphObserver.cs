/*
 * Observer side of the glyph pattern: Update receives a GlyphState value.
 */
namespace Autodesk.Catalyst.Components.OverlayControls.Glyph
{
    public interface IGlyphObserver
    {
        void Update(GlyphState state);
    }
}
