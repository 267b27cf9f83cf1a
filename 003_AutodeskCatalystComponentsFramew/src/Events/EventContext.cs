using Autodesk.Catalyst.Components.Core.FilePath;

namespace Autodesk.Catalyst.Components.Framework.Events
{
    #region delegate declarations

    /// <summary>
    /// This event is used for general event processing.
    /// </summary>
    public delegate void EventContextHandler(EventContext context);
    #endregion delegate declarations
}
