namespace Autodesk.Catalyst.Components.Framework.Events
{
    #region delegate declarations

    /// <summary>
    /// Used for Tooltip event context.
    /// </summary>
    public delegate void ToolTipEventsQueryContentsHandler(ToolTipEventQueryContentsContext context);
    #endregion
}
