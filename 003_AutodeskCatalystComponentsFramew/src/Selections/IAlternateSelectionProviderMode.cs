using Autodesk.Catalyst.Components.Core.Graphics;
using Autodesk.Catalyst.Components.Framework.Contexts;
using Autodesk.Catalyst.Components.Framework.Environments;
using Autodesk.Catalyst.Components.Framework.Managers;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Components.Framework.Utilities;

namespace Autodesk.Catalyst.Components.Framework.Selections
{
    /// <summary>
    /// Implemented by a 'mode' that allows modifications of picked objects*.
    /// </summary>
    public interface IAlternateSelectionProviderMode
    {
        /// <summary>
        /// Provides an alternate selection.
        /// 'selection' is the current selection, if any, which is used as the base for modification.
        /// Return false if a specific selection should not be performed, and true if it should.
        /// </summary>
        bool GetAlternateSelection(Window window, ref Selection selection);
    }
}
