namespace Autodesk.Catalyst.Components.Display.PlugIn
{
    /// <summary>
    /// Initial and Last both alias OGS (1), so a range from Initial to Last holds exactly one
    /// renderer.
    /// </summary>
    public enum RendererType
    {
        Initial         = OGS,
        Last            = OGS,
        OGS             = 0x1,
    }
}
