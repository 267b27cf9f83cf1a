namespace Autodesk.Catalyst.Components.Framework.Events
{
    #region delegate declarations
    /// <summary>
    /// This event is used for window management.
    /// </summary>
    public delegate void WindowEventContextHandler(WindowEventContext ctx);
    #endregion
}
