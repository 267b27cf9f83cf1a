/*
 * Byte-backed positions of a menu item; Unknown is 0 and the default, and three separator variants
 * follow Single.
 */
using System;

namespace Autodesk.Catalyst.Components.OverlayControls.Controls
{
    public enum MenuItemLocation : byte
    {
        Unknown,
        Top,
        Middle,
        Bottom,
        Single,
        SeparatorWithTitle,
        SeparatorWithoutTitle,
        SeparatorWithTitleTop
    }
}
