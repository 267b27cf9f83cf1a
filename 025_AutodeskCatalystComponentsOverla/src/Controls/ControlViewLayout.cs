/*
 * Byte-backed layout kinds for a control view; Unknown is 0, so it is the default value.
 */
using System.Collections.Generic;

namespace Autodesk.Catalyst.Components.OverlayControls.Controls
{
    public enum ControlViewLayout : byte
    {
        Unknown,
        Thumbnails,
        Icons,
        Tiles,
        Menu,
        ToolBar,
        List
    }
}
