/*
 * Checks three Modeling helpers: GetMinimumDistance scans curves for the one nearest a point and
 * stops early within a tolerance, FindBodyIndex returns the first matching position, and
 * bc_FIVCSSystem owns a native constraint system released by Dispose.
 */
extern alias Modeling;

using System.Collections.Generic;
using Autodesk.Catalyst.Components.Core.Math;
using Autodesk.Catalyst.Freeway.Components.FITag;
using Tests.Common;
using Xunit;
using Module1 = Modeling::Module1;
using VcsSystem = Modeling::Autodesk.Catalyst.Freeway.Components.FIModeling.bc_FIVCSSystem;

namespace Tests.Modeling
{
    public class GetMinimumDistanceTests
    {
        private static readonly Point3d Point = new Point3d(0, 0, 0);

        [Fact]
        public void GivesTheSmallestDistanceButFalseWhenNoCurveTouchesThePoint()
        {
            var curves = new List<Curve3d> { new LineSegment(-5, 3, 5, 3), new LineSegment(-5, 2, 5, 2), new LineSegment(-5, 4, 5, 4) };
            double minDis = 0;
            // The nearest segment is 2 away, so minDis is 2, but no curve lies within tolerance
            // and the result is false.
            Assert.False(Module1.GetMinimumDistance(curves, Point, ref minDis));
            Assert.Equal(2, minDis, 12);
        }

        [Fact]
        public void StopsAtTheFirstCurveWithinTolerance()
        {
            var curves = new List<Curve3d> { new LineSegment(-5, 5e-11, 5, 5e-11), new LineSegment(-5, 0, 5, 0) };
            double minDis = 0;
            // 5e-11 is inside the tolerance, so the scan stops at the first segment and never
            // reaches the one through the point at distance 0.
            Assert.True(Module1.GetMinimumDistance(curves, Point, ref minDis));
            Assert.Equal(5e-11, minDis, 15);
        }

        [Fact]
        public void WithNoCurvesTheDistanceIs1E20()
        {
            double minDis = 0;
            Assert.False(Module1.GetMinimumDistance(new List<Curve3d>(), Point, ref minDis));
            // With nothing to scan, minDis keeps its starting value of 1E+20.
            Assert.Equal(1E+20, minDis);
        }
    }

    public class FindBodyIndexTests
    {
        private static readonly List<TagIdType> Bodies = new List<TagIdType> { new TagIdType(7), new TagIdType(9), new TagIdType(9) };

        [Fact]
        public void GivesTheFirstPositionOfTheBody()
        {
            // Tag 9 sits at positions 1 and 2; the first one wins.
            Assert.Equal(1, Module1.FindBodyIndex(new TagIdType(9), Bodies));
        }

        [Fact]
        public void GivesMinusOneWhenTheBodyIsAbsent()
        {
            Assert.Equal(-1, Module1.FindBodyIndex(new TagIdType(8), Bodies));
            Assert.Equal(-1, Module1.FindBodyIndex(new TagIdType(8), new List<TagIdType>()));
        }
    }

    public class ConstraintSystemTests
    {
        [Fact]
        public unsafe void CreatesTheNativeSystemAndFreesItOnceOnDispose()
        {
            var system = new VcsSystem();
            Assert.True(system.GetVCSSystem() != null);

            system.Dispose();
            Assert.True(system.GetVCSSystem() == null);
            // A second Dispose after the pointer is cleared must not throw.
            system.Dispose();
        }
    }
}
