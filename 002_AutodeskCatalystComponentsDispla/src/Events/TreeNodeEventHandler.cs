namespace Autodesk.Catalyst.Components.Display.Events
{
    /// <summary>
    /// Handler for tree node events, receiving the sender and a TreeNodeEventContext.
    /// </summary>
    public delegate void TreeNodeEventHandler(
        object sender,
        TreeNodeEventContext ctx);
}
