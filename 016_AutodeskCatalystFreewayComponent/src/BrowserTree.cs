namespace Autodesk.Catalyst.Freeway.Components.Browser
{
    /// <summary>
    /// The browser that the nodes belong to.
    /// </summary>
    public class BrowserTree
    {
    }
}
