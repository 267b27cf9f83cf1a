/*
 * Checks helpers in Module1 of the SketchSolver assembly. They cover the tangent of a sketch curve
 * at a point, whether two curves meet tangent-continuously at a sketch point, and how solver
 * status numbers become sketch error codes. The Point and Line helpers build sketch points and
 * lines in the XY plane. Line also records the new line in each end point's CurveUses, and that
 * list is how a joint links the curves that meet there.
 */
extern alias SketchSolver;

using Autodesk.Catalyst.Components.Core.Math;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;
using Tests.Common;
using Xunit;
using Module1 = SketchSolver::Module1;
using SolveSet = SketchSolver::SolveSet;
using SketchSolveErrCode = SketchSolver::Autodesk.Catalyst.Freeway.Components.FIDCM2Solver.SketchSolveErrCode;

namespace Tests.SketchSolver
{
    public class TangentTests
    {
        private static SketchPoint Point(double x, double y) => new SketchPoint { Position = new Point3d(x, y, 0) };

        /// <summary>A line between two sketch points, registered as a use of each.</summary>
        private static SketchLine Line(SketchPoint start, SketchPoint end)
        {
            var line = new SketchLine
            {
                StartPoint = start,
                EndPoint = end,
                Curve3d = new LineSegment(start.Position.x, start.Position.y, end.Position.x, end.Position.y)
            };
            // Both ends get the line, so a point shared by two lines lists both of them.
            start.CurveUses.Add(line);
            end.CurveUses.Add(line);
            return line;
        }

        [Fact]
        public void TangentAtIsTheCurveDerivativeAndZeroWithoutACurve()
        {
            // The tangent is the line's derivative, not a unit vector: from (0,0) to (4,3) it is
            // (4,3), of length 5. The last argument of Assert.Equal is the number of decimal
            // places compared.
            Vector3d tangent = Module1.TangentAt(Line(Point(0, 0), Point(4, 3)), new Point3d(2, 1.5, 0));
            Assert.Equal(4, tangent.x, 12);
            Assert.Equal(3, tangent.y, 12);

            // A null curve and a SketchLine with no Curve3d both yield the zero vector instead of
            // throwing.
            Assert.Equal(0, Module1.TangentAt(null, new Point3d(0, 0, 0)).length());
            Assert.Equal(0, Module1.TangentAt(new SketchLine(), new Point3d(0, 0, 0)).length());
        }

        [Fact]
        public void CollinearCurvesMeetingAtAnEndAreTangentContinuous()
        {
            SketchPoint joint = Point(5, 0);
            SketchLine first = Line(Point(0, 0), joint);
            // The second line is not kept in a variable, so the joint's CurveUses is its only link
            // to the check.
            Line(joint, Point(9, 0));
            Assert.True(Module1.HasTangentContinuity(first, joint));
        }

        [Fact]
        public void ACornerOrAPointOffTheCurveEndsIsNotTangentContinuous()
        {
            SketchPoint corner = Point(5, 0);
            SketchLine first = Line(Point(0, 0), corner);
            Line(corner, Point(5, 5));
            Assert.False(Module1.HasTangentContinuity(first, corner));
            // This Point(5,0) is a new object at the corner's position, with no curve uses, and it
            // is neither end of first, so false is expected.
            Assert.False(Module1.HasTangentContinuity(first, Point(5, 0)));
        }

        [Fact]
        public void ACurveClosedOnItsPointIsTangentContinuous()
        {
            SketchPoint p = Point(0, 0);
            // Continuity holds here even though start and end are the same point, the line has no
            // Curve3d and p has no registered uses.
            Assert.True(Module1.HasTangentContinuity(new SketchLine { StartPoint = p, EndPoint = p }, p));
        }
    }

    public class SolveStatusTests
    {
        [Fact]
        public unsafe void MapsSolverStatusesToSketchErrorCodes()
        {
            // Statuses 0, 1, 2, 4, 10, 11, 12 and -1 all count as success, with a null first
            // argument in every call.
            foreach (int ok in new[] { 1, 2, 4, 10, 11, 0, 12, -1 })
                Assert.Equal(SketchSolveErrCode.kSuccess, Module1.ToErrorCode(null, ok));
            // Only these statuses are expected to become kGeneralSolveFailure.
            foreach (int failed in new[] { 3, 5, 6, 7, 8, 9 })
                Assert.Equal(SketchSolveErrCode.kGeneralSolveFailure, Module1.ToErrorCode(null, failed));
        }

        [Fact]
        public unsafe void WithoutAFirstNodeAConstraintIsRejectedWithoutAskingTheSolver()
        {
            SolveSet set = default(SolveSet);
            // default(SolveSet) has every field zero and the pointer arguments are null, so the
            // test passes only if false comes back without those nulls being dereferenced.
            Assert.False(Module1.CheckConstraint(&set, default, null, null, null, null));
        }
    }
}
