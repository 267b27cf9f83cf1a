/*
 * Marking menu angle constants in degrees as doubles, plus one integer length threshold.
 */
using Autodesk.Catalyst.Components.OverlayControls.MarkingMenu;

namespace Autodesk.Catalyst.Components.OverlayControls.Utils
{
    /// <summary>
    /// Being const, these values are copied into calling code at compile time, so changing one
    /// requires rebuilding its callers.
    /// </summary>
    public static class MarkingMenuConstants
    {
        public const double Deg360 = 360d;

        public const double Deg270 = 270d;

        public const double Deg180 = 180d;

        public const double Deg90 = 90d;

        public const double Deg45 = 45d;

        public const double Deg8Div = 10d;

        public const double DegMin = 10d;

        public const int LengthThresholdMin = 10;
    }
}
