/*
 * Declares the single handler type for automation browser events.
 */
namespace Autodesk.Catalyst.Components.Framework.Events
{
    #region delegate declarations

    public delegate void AutomationBrowserEventHandler(AutomationBrowserEventContext context);
    #endregion
}
