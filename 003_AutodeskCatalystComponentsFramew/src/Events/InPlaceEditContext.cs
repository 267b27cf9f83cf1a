/*
 * Declares handler delegates for in-place edit events: opening, closing, showing, hiding, text and
 * style changes, size changes, and a general handler. Every delegate returns void and takes one
 * context object.
 */
namespace Autodesk.Catalyst.Components.Framework.Events
{
    #region delegate declarations

    public delegate void InPlaceEditEventContextsHandler(InPlaceEditEventContexts context);
    
    public delegate void InPlaceEditChangeStyleHandler(InPlaceEditChangeStyleEventContext context);
    /// <summary>
    /// Its context type is spelled InplaceEditChangeTextEventContext, with a lowercase p, unlike
    /// the other context types in this file.
    /// </summary>
    public delegate void InPlaceEditChangeTextHandler(InplaceEditChangeTextEventContext context);
    public delegate void InPlaceEditClosedEventContextsHandler(InPlaceEditClosedEventContext context);
    public delegate void InPlaceEditHideEventContextsHandler(InPlaceEditHideEventContext context);
    public delegate void InPlaceEditOpenedEventContextsHandler(InPlaceEditOpenedEventContext context);
    public delegate void InPlaceEditShowEventContextsHandler(InPlaceEditShowEventContext context);
    public delegate void InPlaceEditSizeChangedHandler(InPlaceEditSizeChangedEventContext context);
    public delegate void InPlaceEditTextChangedHandler(InPlaceEditTextChangedEventContext context);
    #endregion
}
