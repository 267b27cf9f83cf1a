/*
 * Names where a breadcrumb sits: Left, Middle or Right, valued 0 to 2.
 */
namespace Autodesk.Catalyst.Components.OverlayControls.Controls
{
    public enum BreadCrumbLocation
    {
        Left,
        Middle,
        Right
    }
}
