/*
 * Declares the callback invoked with a FreewayHUDDimension and its edit context.
 */
using Autodesk.Catalyst.Components.Display.Scene;

namespace Autodesk.Catalyst.Freeway.CommandFramework.Modifiers
{
    public interface IDimensionEditEventHandler
    {
        void OnDimensionEdit(FreewayHUDDimension hudDim, FreewayHUDDimEditContext editContext);
    }
}
