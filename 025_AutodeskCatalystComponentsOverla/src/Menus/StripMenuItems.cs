namespace Autodesk.Catalyst.Components.OverlayControls.Menus
{
    /// <summary>
    /// The items of a strip menu.
    /// </summary>
    public class StripMenuItems
    {
    }
}
