namespace Autodesk.Catalyst.Components.Framework.Events
{
	#region delegate declarations
    /// <summary>
    /// Why the selection mode changed. The modes form a stack, and the top mode is the active one.
    /// </summary>
    public enum SelectionModeChangedReason
    {
        /// <summary>
        /// None is the default value (0).
        /// </summary>
        None, // No change actually occured
        Push, // Someone pushed a mode onto the stack, making that mode active
        Pop, // Someone popped a mode off the stack, making that mode inactive
    }

    /// <summary>
    /// This event is used in informing the system when a selection mode change happens.
    /// </summary>
    public delegate void SelectionModeEventContextHandler(SelectionModeEventContext context);
    #endregion
}
