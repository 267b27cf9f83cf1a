namespace Autodesk.Catalyst.Freeway.UI.Controls.Glyph.Controls
{
    /// <summary>
    /// To define the text placement in CatalystGlyph.
    /// </summary>
    public enum FreewayGlyphTextPlacement
    {
        /// <summary>
        /// text will be place in centered position.
        /// </summary>
        Centered,
        /// <summary>
        /// text will be placed at the left side.
        /// </summary>
        LeftAligned,
        /// <summary>
        /// text will be placed at the right side.
        /// </summary>
        RightAligned
    }
}
