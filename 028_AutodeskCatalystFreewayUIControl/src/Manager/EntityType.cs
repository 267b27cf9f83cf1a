/*
 * Internal enumeration of entity kinds: faces, edges, sketch grids, bodies, component instances
 * and assembly constraints, plus a closing None value.
 */
namespace Autodesk.Catalyst.Freeway.UI.Controls.Glyph.Manager
{
    internal enum EntityType
    {
        Face,
        PlanarFace,
        CylindricalConicalFace,
        Profile,
        Edge,
        WorkPlane,
        SketchGrid,
        SketchGridPreviewLocked,
        SketchGridPreviewUnLocked,
        SketchGeometry,
        SurfaceEdge,
        SurfaceFace,
        SurfacePlanarFace,
        SurfaceBody,
        Body,
        ComponentInstance,
        AssyConstraint,
        /// <summary>
        /// With no explicit values, None is 17, and default(EntityType) is Face (0), not None.
        /// </summary>
        None
    }
}
