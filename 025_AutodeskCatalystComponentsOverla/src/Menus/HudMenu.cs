/*
 * Defines small descriptors (an id, plus a label and icon for items) and a heads-up-display menu
 * that turns them into context menu items in its control view. Show registers the menu in the
 * window's heads-up display list, sets up a composite behavior that includes mouse-wheel
 * scrolling, and raises the showing flag. Hide undoes this, first closing any open submenus and
 * releasing the parent item that opened the menu. Adding or removing items re-marks each item's
 * position (top, middle, bottom, single or separator) and lays the controls out again.
 * UpdatePosition moves the bounds and the control view extents together.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Components.OverlayControls.Windows;

namespace Autodesk.Catalyst.Components.OverlayControls.Menus
{
    public class HudMenuInfo
    {
        /// <summary>
        /// Internal so HudMenu.CreateMenuItem can read it directly; the constructor overwrites the
        /// empty default with whatever id is passed, null included.
        /// </summary>
        internal string mId = "";

        public HudMenuInfo(string id)
        {
            mId = id;
        }

        public string Id { get { return mId; } }
    }

    public class HudMenuItemInfo : HudMenuInfo
    {
        private Bitmap mIcon = null;
        private string mLabel = "";

        public HudMenuItemInfo(string label, Bitmap icon, string id) : base(id)
        {
            mLabel = label;
            mIcon = icon;

            // A null icon becomes a blank 1x1 bitmap, so Icon is never null right after
            // construction, though the setter can still assign null later.
            if (mIcon == null)
            {
                mIcon = new Bitmap(1, 1);
            }
        }

        public string Label { get { return mLabel;} set { mLabel = value;} }
        public Bitmap Icon {get { return mIcon;} set { mIcon = value; } }
    }
}

namespace Autodesk.Catalyst.Components.OverlayControls.Menus
{
    using OverlayControls.Controls;

    public class HudMenu : MenuWindow
    {
        #region Fields

        /// <summary>
        /// Written only by Show and Hide and returned by IsShowing, so a second Show or Hide in a
        /// row does nothing.
        /// </summary>
        protected bool mIsShowing = false;

        #endregion

        #region Constructors

        /// <summary>
        /// Starts with a zero-size rectangle at the point, anchored top-left; items added later set
        /// the real layout.
        /// </summary>
        public HudMenu(Point location, Autodesk.Catalyst.Components.Framework.Objects.Window window):
            this(new Rectangle(location.X, location.Y, 0, 0), window, MenuWindowLocationAnchor.TopLeft)
        {
        }

        public HudMenu(Rectangle rectangle, Autodesk.Catalyst.Components.Framework.Objects.Window window, MenuWindowLocationAnchor anchor):
            base(rectangle, window, anchor)
        {
            FrameBackgroundContextMenu frameBackground = new FrameBackgroundContextMenu(Frame);
            frameBackground.UseDefaultWidth = false;
            Background = frameBackground;
        }

        #endregion

        #region Methods

        protected override void Compose()
        {
        }

        public override void Hide()
        {
            if (IsShowing())
            {
                if (ControlView != null && ControlView.VScrollBar != null)
                {
                    ControlView.VScrollBar.UnAdvise();
                }
                
                // ensure submenus are closed
                HideSubMenus();
                
                // Unhighlights the item that opened this menu and drops the link to it, so that
                // item no longer shows as active.
                if (ParentMenuItem != null)
                {
                    ParentMenuItem.Highlighted = false;
                    ParentMenuItem = null;
                }

                mIsShowing = false;
                // The menu leaves the window's heads-up display list and is redrawn at once, while
                // Show only queues a redraw with DrawLater.
                Window.HeadsUpDisplays.Remove(this);
                Document.Draw();
            }
        }

        public void HideSubMenus()
        {
            ControlView cView = ControlView;
            if (cView != null)
            {
                // on hide then sub menu needs to get hidden too    
                foreach (Control control in cView)
                {
                    ContextMenuItem ctxMenuItem = control as ContextMenuItem;
                    if (ctxMenuItem != null && ctxMenuItem.SubMenu != null)
                    {
                        // If the submenu is itself a HudMenu, its Hide closes its own submenus in
                        // turn, so a whole open chain is closed.
                        ctxMenuItem.SubMenu.Hide();
                    }
                }
            }
        }
        
        public override bool IsShowing()
        {
            return mIsShowing;
        }

        public override void Show(Rectangle additionalSafeArea)
        {
            // The safe area argument is ignored; both overloads behave the same.
            Show();
        }

        public override void Show()
        {
            if (IsShowing())
                return;

            // GetBehavior reuses the current composite behavior when there is one, so Begin runs
            // on it again on every Show.
            Behavior = GetBehavior();

            if (Behavior != null)
            {
                Behavior.Begin();
            }
            
            Window.HeadsUpDisplays.Add(this);
            mIsShowing = true;

            VisiblePortion = 1;

            Document.DrawLater();
        }

        public void UpdatePosition(Point position)
        {
            // Only the location changes and the size is kept; mLocation and ControlView.Extents
            // are synced so the layout that follows uses the new bounds.
            Bounds = new Rectangle(position, Bounds.Size);

            mLocation = Bounds.Location;

            ControlView.Extents = Bounds;

            LayoutRibbonControls();
        }

        protected virtual HeadsUpDisplayCompositeBehavior GetBehavior()
        {
            HeadsUpDisplayCompositeBehavior behavior = Behavior as HeadsUpDisplayCompositeBehavior;

            if (behavior == null)
            {
                behavior = new HeadsUpDisplayCompositeBehavior(this);
                behavior.AddBehavior(new ContextMenuScrollOnMouseWheelBehavior(this));
            }

            return behavior;
        }

        public void AddItems(List<HudMenuItemInfo> items)
        {
            // A null or empty list returns at once with no relayout.
            if (items != null && 0 < items.Count)
            {
                foreach (HudMenuItemInfo info in items)
                {
                    AddItem(info);
                }

                UpdateMenuItemPositions();
                LayoutRibbonControls();
            }
        }

        protected virtual ContextMenuItem CreateMenuItem(HudMenuItemInfo itemInfo)
        {
            // A null info gives a null item, which AddItem passes straight to ControlView.Add.
            if (itemInfo == null)
                return null;

            return new ContextMenuItem(this)
                       {
                           UniqueIdentifier = itemInfo.mId,
                           Label = itemInfo.Label,
                           Icon = itemInfo.Icon
                       };
        }

        protected void AddItem(HudMenuItemInfo itemInfo)
        {
            ControlView.Add(CreateMenuItem(itemInfo));
        }

        /// <summary>
        /// Every control is cast to ContextMenuItem. All items are first set to Middle (separators
        /// to SeparatorWithoutTitle), then the ends are overwritten: with three items you get Top,
        /// Middle, Bottom, and with one you get Single. An end separator also gets Top or Bottom.
        /// </summary>
        protected virtual void UpdateMenuItemPositions()
        {
            // item positions
            foreach (ContextMenuItem menuItem in ControlView)
            {
                if (menuItem is ContextMenuItemSeparator)
                {
                    menuItem.MenuItemPosition = MenuItemLocation.SeparatorWithoutTitle;
                }
                else
                {
                    menuItem.MenuItemPosition = MenuItemLocation.Middle;
                }
            }

            // With no items neither branch runs, so an empty view is fine.
            if (ControlView.Count() == 1)
            {
                (ControlView.First() as ContextMenuItem).MenuItemPosition = MenuItemLocation.Single;
            }
            else if (ControlView.Count() > 1)
            {
                (ControlView.First() as ContextMenuItem).MenuItemPosition = MenuItemLocation.Top;
                (ControlView.Last() as ContextMenuItem).MenuItemPosition = MenuItemLocation.Bottom;
            }
        }

        public virtual void RemoveItem(Control item)
        {
            // A null item or one not in this menu leaves the menu unchanged.
            if (item != null && ControlView.Contains(item))
            {
                ControlView.Remove(item);

                UpdateMenuItemPositions();

                // Passing the current location does not move the menu but lays it out again after
                // the removal.
                UpdatePosition(Bounds.Location);
            }
        }

        public void RemoveAllItems()
        {
            ControlView.Clear();

            UpdateMenuItemPositions();

            UpdatePosition(Bounds.Location);
        }

        #endregion

        #region Methods to hide inherited methods

        /// <summary>
        /// Returns null so this menu never builds items from ribbon controls; items come only from
        /// HudMenuItemInfo.
        /// </summary>
        protected override ContextMenuItem CreateMenuItem(Autodesk.Catalyst.Components.Controls.Objects.RibbonControl ribbonControl, HeadsUpDisplay headsUpDisplay)
        {
            return null;
        }

        #endregion
    }
}
