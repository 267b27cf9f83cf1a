namespace Autodesk.Catalyst.Components.Framework.Events
{
    #region delegate declarations

    /// <summary>
    /// This event is used for driver specification.
    /// </summary>
    public delegate void SelectionChangedEventQueryContextHandler(SelectionChangedEventQueryContext context);
    #endregion
}
