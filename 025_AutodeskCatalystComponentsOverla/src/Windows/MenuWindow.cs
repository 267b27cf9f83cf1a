using System.Drawing;
using System.Linq;
using Autodesk.Catalyst.Components.Controls.Objects;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Components.OverlayControls.Controls;

namespace Autodesk.Catalyst.Components.OverlayControls.Windows
{
    /// <summary>
    /// A heads-up display that shows a menu: a frame with its background around a control view of
    /// menu items. The menu is placed at its anchor (see MenuWindowLocationAnchor) and is as tall as
    /// its items, up to the room the window's client area leaves; the rest scrolls.
    /// </summary>
    public abstract class MenuWindow : HeadsUpDisplay
    {
        /// <summary>
        /// The menu's top-left corner. Until the menu is first laid out it is the point the menu is
        /// anchored at, where a Left menu has its top-right and an Above menu its bottom-left corner.
        /// </summary>
        protected Point mLocation;

        private MenuWindowLocationAnchor mAnchor;

        protected MenuWindow(Rectangle rectangle, Window window, MenuWindowLocationAnchor anchor)
            : base(window)
        {
            mAnchor = anchor;
            switch (anchor)
            {
                case MenuWindowLocationAnchor.Underneath:
                    mLocation = new Point(rectangle.Left, rectangle.Bottom);
                    break;
                case MenuWindowLocationAnchor.Right:
                    mLocation = new Point(rectangle.Right, rectangle.Top);
                    break;
                default:
                    mLocation = rectangle.Location;
                    break;
            }
            Bounds = new Rectangle(mLocation, Size.Empty);
            ControlView = new ControlView { Extents = Bounds };
        }

        public Rectangle Bounds { get; set; }
        public Frame Frame { get; } = new Frame();
        public FrameBackgroundContextMenu Background { get; set; }
        public ControlView ControlView { get; }
        public ContextMenuItem ParentMenuItem { get; set; }

        /// <summary>The shown part of the menu, from 0 (none) to 1 (all).</summary>
        public float VisiblePortion { get; set; }

        protected abstract void Compose();

        protected abstract ContextMenuItem CreateMenuItem(RibbonControl ribbonControl, HeadsUpDisplay headsUpDisplay);

        public virtual bool IsShowing()
        {
            return Window.HeadsUpDisplays.Contains(this);
        }

        public virtual void Show()
        {
            if (IsShowing())
                return;

            if (Behavior != null)
                Behavior.Begin();

            Window.HeadsUpDisplays.Add(this);
            Document.DrawLater();
        }

        public abstract void Show(Rectangle additionalSafeArea);

        public virtual void Hide()
        {
            if (!IsShowing())
                return;

            if (Behavior != null)
                Behavior.End();

            Window.HeadsUpDisplays.Remove(this);
            Document.Draw();
        }

        /// <summary>
        /// Whether the point (in the window's client coordinates) lies on the menu; if so, position
        /// is set to the point in the menu's own coordinates.
        /// </summary>
        public bool Occupies(Point point, ref Point position)
        {
            if (!Bounds.Contains(point))
                return false;

            position = new Point(point.X - Bounds.X, point.Y - Bounds.Y);
            return true;
        }

        /// <summary>
        /// Sizes the menu to its controls and the room at its anchor, places it, and lays the
        /// controls out in the control view.
        /// </summary>
        public void LayoutRibbonControls()
        {
            int width = ControlView.Any() ? ControlView.Max(c => c.Bounds.Width) : 0;
            int room = mAnchor == MenuWindowLocationAnchor.Above
                ? mLocation.Y
                : Window.MDIChild.ClientSize.Height - mLocation.Y;
            Size size = new Size(width, System.Math.Max(0, System.Math.Min(ControlView.ContentHeight, room)));

            Point topLeft = mLocation;
            if (mAnchor == MenuWindowLocationAnchor.Left)
                topLeft.X -= size.Width;
            else if (mAnchor == MenuWindowLocationAnchor.Above)
                topLeft.Y -= size.Height;

            Bounds = new Rectangle(topLeft, size);
            // Placed: from now on the menu is held at its top-left corner.
            mLocation = topLeft;
            mAnchor = MenuWindowLocationAnchor.TopLeft;
            ControlView.Extents = Bounds;
            ControlView.Arrange();
        }
    }
}
