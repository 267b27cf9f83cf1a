namespace Autodesk.Catalyst.Components.Display.Events
{
    /// <summary>
    /// Handler for scene events, receiving the sender and a SceneEventContext.
    /// </summary>
    public delegate void SceneEventHandler(
        object sender,
        SceneEventContext ctx);
}
