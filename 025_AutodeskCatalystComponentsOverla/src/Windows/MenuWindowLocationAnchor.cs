/*
 * Byte-backed window anchors numbered 1 to 5, so the default value, 0, matches no named member.
 */
namespace Autodesk.Catalyst.Components.OverlayControls.Windows
{
    public enum MenuWindowLocationAnchor : byte
    {
        Underneath = 1,
        Left,
        Above,
        Right,
        TopLeft
    }
}
