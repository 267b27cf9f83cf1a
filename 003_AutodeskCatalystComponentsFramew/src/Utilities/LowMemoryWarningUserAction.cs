namespace Autodesk.Catalyst.Components.Framework.Utilities
{
    /// <summary>
    /// Describes an action a user can take when a low memory warning occurs.
    /// </summary>
    public enum LowMemoryWarningUserAction
    {
        /// <summary>
        /// The remaining memory may not be sufficient to complete the operation, so cancel
        /// the active command.
        /// </summary>
        CancelCommand = 0,

        /// <summary>
        /// The low memory condition is not of high concern, so continue.
        /// </summary>
        ProceedAnyWay = 1,

        /// <summary>
        /// Provide more information about the warning, preferrably by execution a command whose execution condition
        /// is mapped to this answer.
        /// </summary>
        HelpTopic = 2
    }
}
