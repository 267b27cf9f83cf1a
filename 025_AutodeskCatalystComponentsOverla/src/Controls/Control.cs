using System.Drawing;

namespace Autodesk.Catalyst.Components.OverlayControls.Controls
{
    /// <summary>
    /// A control of a heads-up display, laid out by its control view.
    /// </summary>
    public abstract class Control
    {
        protected Control(Size size)
        {
            Bounds = new Rectangle(Point.Empty, size);
        }

        public Rectangle Bounds { get; internal set; }
    }
}
