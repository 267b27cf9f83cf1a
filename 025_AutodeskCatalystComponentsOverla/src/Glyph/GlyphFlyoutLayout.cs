/*
 * Four directions a glyph flyout can lay out in, from Upwards (0) to Leftwards (3).
 */
namespace Autodesk.Catalyst.Components.OverlayControls.Glyph
{
    public enum GlyphFlyoutLayout
    {
        Upwards,
        Rightwards,
        Downwards,
        Leftwards
    }
}
