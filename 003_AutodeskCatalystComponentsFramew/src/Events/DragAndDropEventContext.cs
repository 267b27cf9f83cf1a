using Autodesk.Catalyst.Components.Core.FilePath;

namespace Autodesk.Catalyst.Components.Framework.Events
{
    #region delegate declarations

    /// <summary>
    /// Used for drag and drop processing.
    /// </summary>
    public delegate void DragAndDropEventContextHandler(DragAndDropEventContext context);

    /// <summary>
    /// Used for drag and drop setup for an interactor.
    /// </summary>
    public delegate void DragAndDropInteractorEventContextHandler(DragAndDropInteractorEventContext context);
    #endregion delegate declarations
}
