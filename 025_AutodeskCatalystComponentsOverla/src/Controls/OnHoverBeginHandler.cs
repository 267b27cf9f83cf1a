/*
 * Internal parameterless void callback for the start of a hover, not visible outside the assembly.
 */
namespace Autodesk.Catalyst.Components.OverlayControls.Controls
{
    internal delegate void OnHoverBeginHandler();
}
