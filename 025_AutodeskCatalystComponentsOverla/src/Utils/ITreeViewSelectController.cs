/*
 * Contract for tree node selection and highlighting, each given as a paired set-and-clear call.
 */
using Autodesk.Catalyst.Components.OverlayControls.Controls;

namespace Autodesk.Catalyst.Components.OverlayControls.Utils
{
    public interface ITreeViewSelectController
    {
        /// <summary>
        /// Ctrl and Shift state arrive as separate flags, so an implementation can vary selection
        /// by modifier.
        /// </summary>
        void SelectNode(TreeNode node, bool ctrlPushed, bool shiftPushed);

        void UnSelectNode(TreeNode node);

        void HighlightNode(TreeNode node);

        void UnHighlightNode(TreeNode node);
    }
}
