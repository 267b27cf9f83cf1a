using Autodesk.Catalyst.Components.Core.FilePath;

namespace Autodesk.Catalyst.Components.Framework.Events
{
    #region delegate declarations

    /// <summary>
    /// This event is used during drag and drop operations to issue commands or edit operations and modify their content.
    /// </summary>
    public delegate void DragEventContextHandler(DragEventContext context);

    /// <summary>
    /// This event is used during drag and drop operations to respond/cancel accordingly once a drag operation is terminated.
    /// </summary>
    public delegate void DragEventEndContextHandler(DragEventEndContext context);

    /// <summary>
    /// This event is used during drag and drop operations before a drag operation is allowed to be initiated which can abort before the first event.
    /// </summary>
    public delegate void DragEventQueryContextHandler(DragEventQueryContext context);
    #endregion
}
