/*
 * Marking menu command kinds: None (0, the default), MidCmd and MidSimpleCmd.
 */
namespace Autodesk.Catalyst.Components.OverlayControls.MarkingMenu
{
    public enum CmdMarkingMenuType
    {
        None,
        MidCmd,
        MidSimpleCmd
    }
}
