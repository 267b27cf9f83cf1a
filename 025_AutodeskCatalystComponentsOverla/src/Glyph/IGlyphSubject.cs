/*
 * Attach and Detach register glyph observers, and Notify takes the notifying observer along with a
 * GlyphState.
 */
namespace Autodesk.Catalyst.Components.OverlayControls.Glyph
{
    public interface IGlyphSubject
    {
        void Attach(IGlyphObserver observer);

        void Detach(IGlyphObserver observer);

        void Notify(IGlyphObserver notifyingObserver, GlyphState state);
    }
}
