/*
 * Void callback type that receives the WinForms ToolStripItem involved, with no sender argument.
 */
using System.Windows.Forms;

namespace Autodesk.Catalyst.Components.OverlayControls.Menus
{
    public delegate void CtxMenuItemEventHandler(ToolStripItem item);
}
