/*
 * Void callback type given a framework Document and a System.Drawing.Point location, with no
 * sender.
 */
using Autodesk.Catalyst.Components.Framework.Objects;
using System.Drawing;

namespace Autodesk.Catalyst.Components.OverlayControls.Events
{
    public delegate void MarkingMenuInvokeEventHandler(Document document, Point location);
}
