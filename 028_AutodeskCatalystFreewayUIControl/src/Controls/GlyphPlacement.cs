namespace Autodesk.Catalyst.Freeway.UI.Controls.Glyph.Controls
{
    /// <summary>
    /// Glyph placement styles
    /// </summary>
    public enum GlyphPlacement
    {
        /// <summary>
        /// Names the side of its target a glyph attaches to.
        /// </summary>
        ePlaceOnTop,
        ePlaceOnBottom,
        ePlaceOnLeft,
        ePlaceOnRight
    }
}
