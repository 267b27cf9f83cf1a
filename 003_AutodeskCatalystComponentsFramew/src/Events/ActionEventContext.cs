using Autodesk.Catalyst.Components.Core.FilePath;

namespace Autodesk.Catalyst.Components.Framework.Events
{
    /// <summary>
    /// Specifies what the reason is for this action event
    /// This enum can be extended, but not modified, as old values
    /// are tied to the file format
    /// </summary>
    public enum SelectionEventMechanism
    {
        /// <summary>
        /// Selection action is being controlled by the viewer's mouse.
        /// </summary>
        Mouse = 1,

        /// <summary>
        /// Selection action is being controlled by the browser.
        /// </summary>
        Browser = 2,

        /// <summary>
        /// Selection action is being controlled by the windowing system.
        /// </summary>
        Window = 3
    }
    
    #region delegate declarations
    /// <summary>
    /// Handler for an action event. Persisted mechanism values are fixed by the file format, so new
    /// members get new numbers.
    /// </summary>
    public delegate void ActionEventHandler(ActionEventContext context);
    #endregion
}
