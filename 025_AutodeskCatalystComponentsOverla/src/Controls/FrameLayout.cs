/*
 * Banner corner placements numbered 1 to 4, so default(FrameLayout), which is 0, matches no named
 * member.
 */
namespace Autodesk.Catalyst.Components.OverlayControls.Controls
{
    public enum FrameLayout
    {
        BannerTopLeft = 1,
        BannerTopRight,
        BannerBottomLeft,
        BannerBottomRight
    }
}
