// Stand-in for the framework's document window as the heads-up displays use it: the displays shown
// over it, its client window (where its client area sits on the screen and how large it is), and
// the document's default window and redraw requests.
using System.Collections.Generic;
using System.Drawing;

namespace Autodesk.Catalyst.Components.Framework.Objects
{
    public partial class Window
    {
        public List<HeadsUpDisplay> HeadsUpDisplays { get; } = new List<HeadsUpDisplay>();
        public MDIChild MDIChild { get; } = new MDIChild();
    }

    public partial class MDIChild
    {
        /// <summary>Screen position of the client area's top-left corner.</summary>
        public Point Location { get; set; }

        public Size ClientSize { get; set; } = new Size(800, 600);

        /// <summary>A screen point in the client area's coordinates.</summary>
        public Point PointToClientWindow(Point point) => new Point(point.X - Location.X, point.Y - Location.Y);
    }

    public partial class Document
    {
        public Window DefaultWindow { get; set; }

        // The host has no graphics system: there is no view to redraw, now or at idle.
        public void Draw() { }
        public void DrawLater() { }
    }
}
