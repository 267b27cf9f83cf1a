/*
 * Sketch counterpart of the dimension edit handler: it takes a FreewaySketchHUDDimension with the
 * same FreewayHUDDimEditContext type used by Modifiers.
 */
using Autodesk.Catalyst.Components.Display.Scene;

namespace Autodesk.Catalyst.Freeway.CommandFramework.SketchFramework
{
    public interface ISketchDimensionEditEventHandler
    {
        void OnDimensionEdit(FreewaySketchHUDDimension hudDim, Autodesk.Catalyst.Freeway.CommandFramework.Modifiers.FreewayHUDDimEditContext editContext);
    }
}
