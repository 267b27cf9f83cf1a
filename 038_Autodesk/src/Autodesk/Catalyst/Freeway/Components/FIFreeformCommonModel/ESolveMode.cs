/*
 * Declares a two-member solve-mode enumeration whose explicit values 0 and 1 fix each member's
 * underlying integer regardless of declaration order.
 */
using Autodesk.Catalyst.Components.Body;
using Autodesk.Catalyst.Components.Core;
using Autodesk.Catalyst.Freeway.Components.FIModeling;
using Autodesk.Catalyst.Freeway.Components.FITag;
using Autodesk.Catalyst.Freeway.PlugIns.FreewayObjects;

namespace Autodesk.Catalyst.Freeway.Components.FIFreeformCommonModel
{
    public enum ESolveMode
    {
        eShapePoint = 0,
        eInterpolatePoints = 1
    }
}
