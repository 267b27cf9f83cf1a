/*
 * Glyph visibility states, Show (0) through FlyoutHide (3), the values IGlyphObserver.Update
 * accepts.
 */
namespace Autodesk.Catalyst.Components.OverlayControls.Glyph
{
    public enum GlyphState
    {
        Show,
        Hide,
        FlyoutShow,
        FlyoutHide
    }
}
