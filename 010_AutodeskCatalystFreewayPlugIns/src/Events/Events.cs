/*
 * Declares six callback signatures, one for each kind of event context: objects, sketch points,
 * sketches, sketch geometry, assembly constraints and sketch grids. Each one takes a single
 * context argument of the matching type.
 */
using Autodesk.Catalyst.Freeway.Components.FITag;
using Tensor = Autodesk.Catalyst.Components.Interfaces.Utility.Tensor;
using Geometry3d = Autodesk.Catalyst.Freeway.Components.FIEntityTracking.Geometry3d;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;
using GcObject = Autodesk.Catalyst.Components.Model.Objects;
using Autodesk.Catalyst.Freeway.Components.FIEntityTracking;
using Autodesk.Catalyst.Components.Interfaces.Geometry;

namespace Autodesk.Catalyst.Freeway.PlugIns.Events
{
    /// <summary>
    /// These delegates return void, so a handler cannot hand a value back through the call itself.
    /// </summary>
    public delegate void ObjectEventContextHandler(FreewayObjectEventContext context);
    public delegate void SketchPointEventContextHandler(SketchPointEventContext context);
    public delegate void SketchEventContextHandler(SketchEventContext context);
    public delegate void SketchGeometryEventContextHandler(SketchGeometryEventContext context);
    public delegate void AssyConstraintEventsContextHandler(AssyConstraintEventsContext context);
    public delegate void SketchGridEventContextHandler(SketchGridEventContext context);
}
