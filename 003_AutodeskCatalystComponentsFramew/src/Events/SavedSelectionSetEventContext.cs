using Autodesk.Catalyst.Components.Core.FilePath;

namespace Autodesk.Catalyst.Components.Framework.Events
{
    #region delegate declarations

    /// <summary>
    /// This event is used to for saved selection sets.
    /// </summary>
    public delegate void SavedSelectionSetEventHandler(SavedSelectionSetEventContext context);
    #endregion
}
