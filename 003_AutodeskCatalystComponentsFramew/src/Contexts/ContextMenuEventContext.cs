namespace Autodesk.Catalyst.Components.Framework.Contexts
{
    #region delegate declarations

    /// <summary>
    /// Handler for a general context menu event; the more specific query and show events below each
    /// take their own context type.
    /// </summary>
    public delegate void ContextMenuEventContextHandler(ContextMenuEventContext context);

    /// <summary>
    /// This event is used to query the view for its context menu contents.
    /// </summary>
    public delegate void ContextMenuEventQueryContentsContextHandler(
        ContextMenuEventQueryContentsContext context
    );

    /// <summary>
    /// This event is used to query the view for its context menu source.
    /// </summary>
    public delegate void ContextMenuEventQuerySourceContextHandler(
        ContextMenuEventQuerySourceContext context
    );

    /// <summary>
    /// This event is used to show the context menu.
    /// </summary>
    public delegate void ContextMenuEventShowContextHandler(
        ContextMenuEventShowContext context
    );
    #endregion delegate declarations
}
