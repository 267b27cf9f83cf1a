/*
 * Internal parameterless void callback for the end of a hover, not visible outside the assembly.
 */
namespace Autodesk.Catalyst.Components.OverlayControls.Controls
{
    internal delegate void OnHoverEndHandler();
}
