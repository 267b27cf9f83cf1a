namespace Autodesk.Catalyst.Freeway.UI.Controls.Glyph.Controls
{
    /// <summary>
    /// Position of Glyph in a Capsule.
    /// </summary>
    public enum GlyphPositionEnum
    {
        /// <summary>
        /// Explicit zero start keeps left, center and right slots numbered in order, one, two.
        /// </summary>
        eLeftInCapsule = 0,
        eCenterInCapsule,
        eRightInCapsule,
        /// <summary>
        /// This is not used in a capsule
        /// </summary>
        eSingle,
    }
}
