using System.Drawing;
using Autodesk.Catalyst.Components.OverlayControls.Windows;

namespace Autodesk.Catalyst.Components.OverlayControls.Controls
{
    /// <summary>
    /// An item of a menu window: its identifier, the label and icon it shows, its place among the
    /// items (which decides how its frame is drawn), the sub-menu it opens and whether it is
    /// highlighted.
    /// </summary>
    public class ContextMenuItem : Control
    {
        internal const int ItemWidth = 160;
        internal const int ItemHeight = 24;

        public ContextMenuItem(MenuWindow menuWindow)
            : this(menuWindow, ItemHeight)
        {
        }

        protected ContextMenuItem(MenuWindow menuWindow, int height)
            : base(new Size(ItemWidth, height))
        {
            MenuWindow = menuWindow;
        }

        public MenuWindow MenuWindow { get; }
        public string UniqueIdentifier { get; set; }
        public string Label { get; set; }
        public Bitmap Icon { get; set; }
        public MenuItemLocation MenuItemPosition { get; set; }
        public MenuWindow SubMenu { get; set; }
        public bool Highlighted { get; set; }
    }

    /// <summary>
    /// A thin line between groups of items.
    /// </summary>
    public class ContextMenuItemSeparator : ContextMenuItem
    {
        internal const int SeparatorHeight = 8;

        public ContextMenuItemSeparator(MenuWindow menuWindow)
            : base(menuWindow, SeparatorHeight)
        {
        }
    }
}
