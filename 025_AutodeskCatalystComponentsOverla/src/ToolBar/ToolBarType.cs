/*
 * Internal toolbar kinds valued 0 to 2, so Predefined is the default value.
 */
namespace Autodesk.Catalyst.Components.OverlayControls.ToolBar
{
    internal enum ToolBarType
    {
        Predefined,
        SelectionBased,
        EnvBased
    }
}
