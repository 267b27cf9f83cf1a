using Autodesk.Catalyst.Components.Controls.Objects;

namespace TestServices.Fusion.Server.Delegates {
    /// <summary>
    /// Builds the ribbon control of a command entry from the arguments it needs.
    /// </summary>
    public delegate RibbonControlButton AddControlDelegate( AddControlArgs args );
}
