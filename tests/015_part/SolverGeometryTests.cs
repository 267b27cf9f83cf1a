/*
 * Checks the sketch solver bridge: CollectSolverGeometries turns sketch items into item-to-id
 * pairs, AddGeometries registers them in a SolveSet, and FindGeometry and FindOrAddGeometry look
 * up a native DcmGeometry by its sketch item through those ids. A zero-initialised SolveSet starts
 * with no geometry.
 */
extern alias SketchSolver;

using System.Collections.Generic;
using System.Linq;
using Autodesk.Catalyst.Components.Core.Math;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;
using Tests.Common;
using Xunit;
using Module1 = SketchSolver::Module1;
using SolveSet = SketchSolver::SolveSet;
using DcmGeometry = SketchSolver::DcmGeometry;

namespace Tests.SketchSolver
{
    public class SolverGeometryTests
    {
        private static SketchLine Line(SketchPoint start, SketchPoint end, bool degenerate = false) =>
            new SketchLine { StartPoint = start, EndPoint = end, Degenerate = degenerate };

        [Fact]
        public void CollectsPointsAndCurvesInOrderWithTheirIds()
        {
            SketchPoint p = new SketchPoint();
            SketchLine line = Line(p, new SketchPoint());
            var geoms = Module1.CollectSolverGeometries(new List<SketchGeometry> { line, p });

            // Items keep their input order and get ids 0 and 1; the line's own endpoints are not
            // added.
            Assert.Equal(new SketchGeometry[] { line, p }, geoms.Select(g => g.Key));
            Assert.Equal(new[] { 0, 1 }, geoms.Select(g => g.Value));
        }

        [Fact]
        public void DropsDegenerateCurvesAndItemsOfOtherKinds()
        {
            SketchPoint p = new SketchPoint();
            // A degenerate line and a plain SketchGeometry are both dropped, leaving only the
            // point.
            var geoms = Module1.CollectSolverGeometries(new List<SketchGeometry> { Line(p, p, degenerate: true), new SketchGeometry(), p });

            Assert.Equal(new SketchGeometry[] { p }, geoms.Select(g => g.Key));
        }

        [Fact]
        public unsafe void AddsEveryGeometryOnceAndFindsItById()
        {
            SketchPoint p1 = new SketchPoint(), p2 = new SketchPoint();
            SketchLine line = Line(p1, p2);
            var geoms = Module1.CollectSolverGeometries(new List<SketchGeometry> { p1, line, p2 });
            SolveSet set = default(SolveSet);

            Module1.AddGeometries(&set, geoms);

            DcmGeometry* found = Module1.FindGeometry(&set, line, geoms);
            Assert.True(found != null);
            // The line was second in the list, so its solver geometry has id 1, and p2 has id 2.
            Assert.Equal(1, found->Id);
            // The line is already in the set, so FindOrAddGeometry returns the same geometry
            // instead of adding one with id −1.
            Assert.True(Module1.FindOrAddGeometry(&set, line, geoms, -1) == found);
            Assert.Equal(2, Module1.FindGeometry(&set, p2, geoms)->Id);
        }

        [Fact]
        public unsafe void FindingAnUnknownOrNullItemGivesNull()
        {
            var geoms = Module1.CollectSolverGeometries(new List<SketchGeometry> { new SketchPoint() });
            SolveSet set = default(SolveSet);
            Module1.AddGeometries(&set, geoms);

            Assert.True(Module1.FindGeometry(&set, new SketchPoint(), geoms) == null);
            // A point that was never collected and a null item both give null.
            Assert.True(Module1.FindGeometry(&set, null, geoms) == null);
        }

        [Fact]
        public unsafe void AddPointCreatesAndRegistersTheSolverPoint()
        {
            SolveSet set = default(SolveSet);

            var point = Module1.AddPoint(&set, new SketchPoint(), 4);

            Assert.True(point != null);
            // The new point becomes the set's Geometries entry and carries the id passed in.
            Assert.True(set.Geometries == (DcmGeometry*)point);
            Assert.Equal(4, set.Geometries->Id);
        }

        [Fact]
        public unsafe void AddPointWithoutAPointAddsNothing()
        {
            SolveSet set = default(SolveSet);
            Assert.True(Module1.AddPoint(&set, null, 4) == null);
            // A null point returns null and leaves the set's geometry empty.
            Assert.True(set.Geometries == null);
        }

        [Fact]
        public unsafe void AnItemOfNoKnownKindGetsNoSolverGeometry()
        {
            SolveSet set = default(SolveSet);
            // A plain SketchGeometry is of no supported kind, so nothing is created, even with no
            // id list.
            Assert.True(Module1.FindOrAddGeometry(&set, new SketchGeometry(), null, 0) == null);
        }
    }
}
