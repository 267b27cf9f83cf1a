/*
 * Declares the callbacks a marking menu makes into its observer, several with single-byte bool
 * results, and enums for theme, layout, eight compass positions and mouse buttons.
 */
using System.Runtime.InteropServices;

namespace Autodesk.Catalyst.Components.MarkingMenuLink
{
    public interface IMarkingMenuObserver
    {
        void itemChosen(MarkingMenuItemMgd item);
        void itemOptionBoxChosen();
        /// <summary>
        /// U1 marshals the bool as one byte rather than the default wider BOOL, here and on the
        /// other two bool callbacks.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool updateMarkingMenu();
        [return: MarshalAs(UnmanagedType.U1)]
        bool managesToolTips();
        [return: MarshalAs(UnmanagedType.U1)]
        bool showItemToolTip(MarkingMenuItemMgd item, int x, int y);
        void hideToolTip();
    }

    /// <summary>
    /// Only Theme pins explicit values (0 and 1).
    /// </summary>
    public enum Theme
    {
        Light = 0,
        Dark = 1,
    }
    public enum Layout
    {
        TextOnly,
        TextAndIcon,
        IconOnly,
    }

    public enum Position
    {
        North,
        Northeast,
        East,
        Southeast,
        South,
        Southwest,
        West,
        Northwest,
    }

    public enum MouseButton
    {
        NoButton,
        LeftButton,
        RightButton,
        MiddleButton,
    }
}
