/*
 * Parameterless void callback type for expander state changes; it carries no arguments.
 */
namespace Autodesk.Catalyst.Components.OverlayControls.Controls
{
    public delegate void ExpanderStateChangedHandler();
}
