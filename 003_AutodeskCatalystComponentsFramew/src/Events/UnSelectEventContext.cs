namespace Autodesk.Catalyst.Components.Framework.Events
{
    #region delegate declarations
    /// <summary>
    /// Reason indicating how to handle the situation for this event.
    /// This enum can be extended, but not modified, as old values
    /// are tied to the file format.
    /// </summary>
    public enum UnSelectEventReason
    {
        /// <summary>
        ///  Implies that nothing has been selected in the system.
        /// </summary>
        EmptySelection = 0x01,

        /// <summary>
        /// Implies that an explicit method has been used to unselect something.
        /// </summary>
        ExplicitUnSelection
    }

    /// <summary>
    /// This event is sent when the selection is empty or when there is an explicit call to unselect an object.
    /// </summary>
    public delegate void UnSelectEventQueryContextHandler(UnSelectEventQueryContext context);
    #endregion
}
