namespace Autodesk.Catalyst.Components.OverlayControls.Controls
{
    /// <summary>
    /// A node of a tree view control.
    /// </summary>
    public class TreeNode
    {
    }
}
