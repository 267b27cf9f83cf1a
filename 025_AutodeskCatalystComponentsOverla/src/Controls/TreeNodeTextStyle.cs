/*
 * Text styles valued 0, 1, 2, 4 and 8; the nonzero ones are distinct bits, so Bold|Italic gives 3.
 */
namespace Autodesk.Catalyst.Components.OverlayControls.Controls
{
    public enum TreeNodeTextStyle
    {
        Normal,
        Bold,
        Italic = 2,
        Underline = 4,
        Strikethrough = 8
    }
}
