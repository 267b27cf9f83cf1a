/*
 * Enumerates sketch geometry constraint kinds with fixed integer values 0 to 13.
 */
namespace Autodesk.Catalyst.Freeway.PlugIns.Objects
{
    /// <summary>
    /// Sketch Geometry Constraint Types
    /// </summary>
    public enum SketchGeomConstraintType
    {
        Coincident = 0,

        Collinear = 1,

        Concentric = 2,

        Fix = 3,

        Parallel = 4,

        Perpendicular = 5,

        Horizontal = 6,

        Vertical = 7,

        Tangent = 8,

        Smooth = 9,

        Symmetric = 10,

        Equal = 11,

        MidPoint = 12,

        Polygon = 13,

        /// <summary>
        /// Unset takes 100, outside the 0 to 13 range that every other member uses.
        /// </summary>
        Unset = 100
    }

}
