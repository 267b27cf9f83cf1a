namespace Autodesk.Catalyst.Components.Framework.Events
{
	#region delegate declarations

    /// <summary>
    /// Controls the behavior of the selection system. User can change the adorner alternates, etc.
    /// </summary>
    public delegate void SelectionEventQueryAdornerHandler(SelectionEventQueryAdornerContext context);

    /// <summary>
    /// This event notifies the view that it received an event.
    /// </summary>
    public delegate void SelectionEventQueryContextHandler(SelectionEventQueryContext context);

    /// <summary>
    /// This event is used for driver specification.
    /// </summary>
    public delegate void SelectionEventQueryMultiselectContextHandler(SelectionEventQueryMultiselectContext context);

    /// <summary>
    /// Applies to applications. Use this event to find out the ribbon controls.
    /// </summary>
    public delegate void SelectionEventQueryRibbonCategoriesHandler(SelectionEventQueryRibbonCategoriesContext context);
    #endregion
}
