/*
 * Six anchor points for a glyph flyout, valued 0 to 5, so Top is the default.
 */
namespace Autodesk.Catalyst.Components.OverlayControls.Glyph
{
    public enum GlyphFlyoutAnchor
    {
        Top,
        TopLeft,
        TopRight,
        Bottom,
        BottomRight,
        BottomLeft
    }
}
