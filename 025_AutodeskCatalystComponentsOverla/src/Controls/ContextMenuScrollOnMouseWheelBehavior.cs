/*
 * Scrolls a heads-up display's menu when the mouse wheel turns over it. Begin subscribes the wheel
 * handler to the application's mouse events and End removes it, so the two should be called in
 * pairs. The handler acts only when the display is a showing MenuWindow and the pointer lies over
 * it.
 */
using System.Drawing;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Components.Interfaces.Framework.Events;
using Autodesk.Catalyst.Components.Framework.Events;
using Autodesk.Catalyst.Components.OverlayControls.Windows;
using System.Windows.Forms;

namespace Autodesk.Catalyst.Components.OverlayControls.Controls
{
    public class ContextMenuScrollOnMouseWheelBehavior : HeadsUpDisplayBehavior
    {
        public ContextMenuScrollOnMouseWheelBehavior(HeadsUpDisplay headsUpDisplay)
            : base(headsUpDisplay)
        { }

        public override void Begin()
        {
            this.HeadsUpDisplay.Application.EventManager.MouseEvents.OnMouseEventWheel += MouseEvents_OnMouseEventWheel;
        }

        public override void End()
        {
            this.HeadsUpDisplay.Application.EventManager.MouseEvents.OnMouseEventWheel -= MouseEvents_OnMouseEventWheel;
        }

        [EventHandlerPriority(192)]
        protected virtual void MouseEvents_OnMouseEventWheel(MouseEventContext context)
        {
            MenuWindow menuWindow = this.HeadsUpDisplay as MenuWindow;
            if (menuWindow != null && menuWindow.IsShowing())
            {
                Point position = new Point();
                // The event location is converted to the active document window's client
                // coordinates before the hit test.
                Point mousePoint = this.HeadsUpDisplay.Application.ActiveDocument.DefaultWindow.MDIChild.PointToClientWindow(context.MouseEventArgs.Location);
                if (menuWindow.Occupies(mousePoint, ref position))
                {
                    if (menuWindow.ControlView.VScrollBar != null)
                    {
                        // Integer arithmetic, so delta 120 with 3 wheel lines gives -3, while
                        // delta 30 gives -90/120 = 0 and no scroll.
                        menuWindow.ControlView.VScrollBar.UnitScroll(-context.MouseEventArgs.Delta * SystemInformation.MouseWheelScrollLines / 120);
                    }
                    // Set whenever the pointer is over the menu, even without a scroll bar.
                    context.Handled = true;
                }
            }
        }
    }
}
