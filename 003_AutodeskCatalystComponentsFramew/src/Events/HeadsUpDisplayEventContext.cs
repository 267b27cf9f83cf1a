/*
 * Declares the single handler type for heads-up display events.
 */
namespace Autodesk.Catalyst.Components.Framework.Events
{
    #region delegate declarations

    public delegate void HeadsUpDisplayEventContextHandler(HeadsUpDisplayEventContext context);
    #endregion
}
