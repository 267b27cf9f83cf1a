/*
 * Tests the heads-up menu on a window of a fresh application: showing and hiding with sub-menus,
 * how items are added, framed, laid out and removed, and where anchored menus are placed. They
 * also test how the mouse wheel scrolls a menu taller than the client area. xUnit builds a new
 * instance for each test, so each one gets its own application, document and window. Sizes follow
 * the item constants: items are 160 wide and 24 high, and separators are 8 high.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Autodesk.Catalyst.Components.Framework.Events;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Components.OverlayControls.Controls;
using Autodesk.Catalyst.Components.OverlayControls.Menus;
using Autodesk.Catalyst.Components.OverlayControls.Windows;
using Xunit;
using MouseButtons = System.Windows.Forms.MouseButtons;
using MouseEventArgs = System.Windows.Forms.MouseEventArgs;
using SystemInformation = System.Windows.Forms.SystemInformation;

namespace Tests.OverlayControls
{
    public class HudMenuTests
    {
        private readonly Application _application = Host.Program.CreateApplication();
        private readonly Window _window;

        /// <summary>
        /// The window and document point at each other and the document is made active, so each
        /// test starts from one active document with one window.
        /// </summary>
        public HudMenuTests()
        {
            var document = new Document();
            _window = new Window(_application, document);
            document.DefaultWindow = _window;
            _application.ActiveDocument = document;
        }

        /// <summary>
        /// Each id is passed as the first and third argument with null between; the first test
        /// reads it back as both identifier and label.
        /// </summary>
        private static List<HudMenuItemInfo> Infos(params string[] ids) =>
            ids.Select(id => new HudMenuItemInfo(id, null, id)).ToList();

        /// <summary>
        /// Every control in the view is cast to a menu item, so a view holding any other control
        /// would throw here.
        /// </summary>
        private static MenuItemLocation[] Positions(HudMenu menu) =>
            menu.ControlView.Cast<ContextMenuItem>().Select(i => i.MenuItemPosition).ToArray();

        [Fact]
        public void ShowsTakesItemsMovesAndHidesWithItsSubMenus()
        {
            var menu = new HudMenu(new Point(10, 20), _window);
            menu.Show();
            Assert.True(menu.IsShowing());
            // Showing adds the menu to its window's heads-up displays, where it is the only one.
            Assert.Equal(new HeadsUpDisplay[] { menu }, _window.HeadsUpDisplays);

            menu.AddItems(Infos("a", "b", "c"));
            Assert.Equal(new[] { "a", "b", "c" }, menu.ControlView.Cast<ContextMenuItem>().Select(i => i.UniqueIdentifier));
            // Infos labels each item with its id; a missing icon becomes a blank one.
            Assert.Equal(new[] { "a", "b", "c" }, menu.ControlView.Cast<ContextMenuItem>().Select(i => i.Label));
            Assert.All(menu.ControlView.Cast<ContextMenuItem>(), i => Assert.Equal(new Size(1, 1), i.Icon.Size));
            // Of three items the first is Top, the last Bottom and the one between Middle; a lone
            // item is Single.
            Assert.Equal(new[] { MenuItemLocation.Top, MenuItemLocation.Middle, MenuItemLocation.Bottom }, Positions(menu));
            // The width is the item width 160 and the height 3 × 24 = 72, with the top-left corner
            // at the given point.
            Assert.Equal(new Rectangle(10, 20, 160, 72), menu.Bounds);

            menu.UpdatePosition(new Point(30, 40));
            Assert.Equal(new Rectangle(30, 40, 160, 72), menu.Bounds);
            // Moving lays the items out again: their tops are 40, 40 + 24 = 64 and 64 + 24 = 88,
            // all at the new left edge 30.
            Assert.Equal(new[] { 40, 64, 88 }, menu.ControlView.Select(c => c.Bounds.Top));
            Assert.All(menu.ControlView, c => Assert.Equal(30, c.Bounds.Left));

            var parent = (ContextMenuItem)menu.ControlView.First();
            // The sub-menu starts at x = 190, the parent menu's right edge 30 + 160, and is linked
            // to its item both ways.
            var subMenu = new HudMenu(new Point(190, 40), _window) { ParentMenuItem = parent };
            parent.SubMenu = subMenu;
            parent.Highlighted = true;
            subMenu.Show();

            // Hiding the parent also hides its open sub-menu, empties the window's displays,
            // clears the item's highlight and unlinks the sub-menu from it.
            menu.Hide();
            Assert.False(menu.IsShowing());
            Assert.False(subMenu.IsShowing());
            Assert.Empty(_window.HeadsUpDisplays);
            Assert.False(parent.Highlighted);
            Assert.Null(subMenu.ParentMenuItem);
        }

        [Fact]
        public void PositionsFollowTheItemCountAndSeparatorsAndRemovalLaysOutAgain()
        {
            var menu = new HudMenu(new Point(0, 0), _window);
            menu.AddItems(Infos("only"));
            Assert.Equal(new[] { MenuItemLocation.Single }, Positions(menu));

            // Nothing to add changes nothing; a missing entry adds no item.
            menu.AddItems(null);
            menu.AddItems(new List<HudMenuItemInfo>());
            Assert.Equal(new[] { MenuItemLocation.Single }, Positions(menu));
            menu.AddItems(new List<HudMenuItemInfo> { null });
            Assert.Equal(new[] { MenuItemLocation.Single }, Positions(menu));

            var separator = new ContextMenuItemSeparator(menu);
            // The separator goes straight into the view; the next AddItems lays out all four
            // controls and gives the separator its own position.
            menu.ControlView.Add(separator);
            menu.AddItems(Infos("x", "y"));
            Assert.Equal(new[] { MenuItemLocation.Top, MenuItemLocation.SeparatorWithoutTitle, MenuItemLocation.Middle, MenuItemLocation.Bottom }, Positions(menu));
            // The height is 80: three items of 24 plus one separator of 8.
            Assert.Equal(24 + 8 + 24 + 24, menu.Bounds.Height);

            // The last item goes: the former middle item becomes the bottom one and the menu shrinks.
            menu.RemoveItem(menu.ControlView.Last());
            Assert.Equal(new[] { MenuItemLocation.Top, MenuItemLocation.SeparatorWithoutTitle, MenuItemLocation.Bottom }, Positions(menu));
            Assert.Equal(24 + 8 + 24, menu.Bounds.Height);

            // An item that is not in the menu is not removed.
            menu.RemoveItem(new ContextMenuItem(menu));
            // The view still holds the top item, the separator and the bottom item.
            Assert.Equal(3, menu.ControlView.Count());

            menu.RemoveAllItems();
            Assert.Empty(menu.ControlView);
            Assert.Equal(Size.Empty, menu.Bounds.Size);
        }

        [Fact]
        public void LeftAndAboveMenusArePlacedBesideTheirRectangleThenKeepTheirTopLeftCorner()
        {
            // A Left-anchored menu ends at the rectangle's left edge, so x = 300 − 160 = 140, with
            // its top at the rectangle's top, 100.
            var left = new HudMenu(new Rectangle(300, 100, 40, 10), _window, MenuWindowLocationAnchor.Left);
            left.AddItems(Infos("a", "b", "c"));
            Assert.Equal(new Rectangle(140, 100, 160, 72), left.Bounds);
            // Removing an item shrinks the height to 48 but keeps the corner at 140, 100.
            left.RemoveItem(left.ControlView.Last());
            Assert.Equal(new Rectangle(140, 100, 160, 48), left.Bounds);
            left.UpdatePosition(new Point(50, 50));
            Assert.Equal(new Rectangle(50, 50, 160, 48), left.Bounds);

            var above = new HudMenu(new Rectangle(20, 250, 50, 10), _window, MenuWindowLocationAnchor.Above);
            above.AddItems(Infos("a", "b"));
            // An Above-anchored menu sits with its bottom on the rectangle's top: 250 − 48 = 202.
            Assert.Equal(new Rectangle(20, 202, 160, 48), above.Bounds);
            above.RemoveItem(above.ControlView.Last());
            // The top stays at 202 instead of moving down to 226, so the bottom now ends 24 above
            // the rectangle.
            Assert.Equal(new Rectangle(20, 202, 160, 24), above.Bounds);
            above.UpdatePosition(new Point(30, 150));
            Assert.Equal(new Rectangle(30, 150, 160, 24), above.Bounds);
            Assert.Equal(150, above.ControlView.First().Bounds.Top);
        }

        /// <summary>
        /// A delta of −120 is one notch of the wheel turned toward the user.
        /// </summary>
        private MouseEventContext Wheel(Point screenPoint, int delta) =>
            new MouseEventContext(_application, _window, new MouseEventArgs(MouseButtons.None, 0, screenPoint.X, screenPoint.Y, delta));

        private HudMenu ScrollingMenu()
        {
            // Ten items (240 high) below y = 20 in a client area 100 high: 80 shown, 160 scroll.
            _window.MDIChild.Location = new Point(100, 100);
            _window.MDIChild.ClientSize = new Size(300, 100);
            var menu = new HudMenu(new Point(10, 20), _window);
            menu.AddItems(Infos(Enumerable.Range(0, 10).Select(i => "item" + i).ToArray()));
            return menu;
        }

        [Fact]
        public void WheelOverTheShownMenuScrollsItByTheWheelLinesAndIsHandled()
        {
            var menu = ScrollingMenu();
            menu.Show();
            Assert.Equal(80, menu.Bounds.Height);

            // 115, 125 less the child's location of 100, 100 gives 15, 25, which is inside the
            // menu's area of x 10 to 170 and y 20 to 100.
            var context = Wheel(new Point(115, 125), -120);
            _application.EventManager.MouseEvents.FireMouseWheel(context);

            // Each wheel line scrolls 8 pixels, capped at the 160 that can scroll. With 3 lines
            // the step is 24, and the first item moves from 20 to −4.
            int step = System.Math.Min(160, SystemInformation.MouseWheelScrollLines * 8);
            Assert.True(context.Handled);
            Assert.Equal(step, menu.ControlView.VScrollBar.Value);
            Assert.Equal(20 - step, menu.ControlView.First().Bounds.Top);
        }

        [Fact]
        public void WheelOutsideOrOverAHiddenMenuIsLeftAndRepeatedShowsScrollOncePerNotch()
        {
            var menu = ScrollingMenu();
            menu.Show();
            // 300 − 100 = 200 lies right of the menu's edge at 170, so the event stays unhandled
            // and nothing scrolls.
            var outside = Wheel(new Point(300, 125), -120);
            _application.EventManager.MouseEvents.FireMouseWheel(outside);
            Assert.False(outside.Handled);
            Assert.Equal(0, menu.ControlView.VScrollBar.Value);

            menu.Hide();
            // The point is over where the menu was, but a hidden menu leaves the wheel alone.
            var overHidden = Wheel(new Point(115, 125), -120);
            _application.EventManager.MouseEvents.FireMouseWheel(overHidden);
            Assert.False(overHidden.Handled);

            // After show, hide and show again, one notch must move the scroll bar by a single
            // step, not by one step for each Show.
            menu.Show();
            menu.Hide();
            menu.Show();
            _application.EventManager.MouseEvents.FireMouseWheel(Wheel(new Point(115, 125), -120));
            Assert.Equal(System.Math.Min(160, SystemInformation.MouseWheelScrollLines * 8), menu.ControlView.VScrollBar.Value);
        }
    }
}
