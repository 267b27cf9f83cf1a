namespace Autodesk.Catalyst.Components.Display.Events
{
    /// <summary>
    /// Handler for sorting pick results; unlike the other event handlers it takes no sender.
    /// </summary>
    public delegate void PickEventSortHandler(PickEventContext ctx);
}
