namespace Autodesk.Catalyst.Components.Display.Events
{
    /// <summary>
    /// Handler for view events, receiving the sender and a ViewEventContext.
    /// </summary>
    public delegate void ViewEventHandler(
        object sender, 
        ViewEventContext ctx);
}
