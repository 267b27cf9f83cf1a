using System.Collections.Generic;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;

namespace Autodesk.Catalyst.Freeway.Components.FIDCM2Solver
{
    /// <summary>
    /// The sketch items handed to the solver, each with its geometry id. Ids are given in order of
    /// addition, starting at 0; enumeration follows that order.
    /// </summary>
    internal class SolverGeometries : Dictionary<SketchGeometry, int>
    {
        public SolverGeometries(int capacity) : base(capacity)
        {
        }

        /// <summary>Adds the item with the next id; an item already held keeps its id.</summary>
        public void Add(SketchGeometry geom)
        {
            if (!ContainsKey(geom))
            {
                Add(geom, Count);
            }
        }

        /// <summary>Returns the item's geometry id, or -1 when it is not held.</summary>
        public int FindGeomId(SketchGeometry geom)
        {
            int id;
            return TryGetValue(geom, out id) ? id : -1;
        }
    }
}
