/*
 * Horizontal alignment options; None comes first, so it is the zero default.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Style
{
    public enum HorizontalAlignment
    {
        None,
        Left,
        Center,
        Right,
    }
}
