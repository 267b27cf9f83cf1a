/*
 * Re-expresses a plane by applying the inverse of an occurrence path's net transformation.
 */
using Autodesk.Catalyst.Components.Core.Math;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;

internal partial class Module1
{
    internal static Plane TransformPlaneToOccurrence(FreewayOccurrencePath path, Plane worldPlane)
    {
        Matrix3d transform = path.NetTransformation;
        // Inverting reverses the path's mapping, carrying the plane back the other way.
        transform.invert();
        // The as-cast yields null if transformBy returns a non-Plane.
        return worldPlane.transformBy(transform) as Plane;
    }
}
