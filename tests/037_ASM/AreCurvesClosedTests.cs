/*
 * Checks AreCurvesClosed on short chains of LineSegment curves: a closed loop, an open chain, an
 * empty list and a loop that almost closes.
 */
extern alias ASMHelpers;

using System.Collections.Generic;
using Autodesk.Catalyst.Components.Core.Math;
using Tests.Common;
using Xunit;
using Module1 = ASMHelpers::Module1;

namespace Tests.ASM
{
    public class AreCurvesClosedTests
    {
        [Fact]
        public void ALoopWhoseLastCurveEndsAtTheFirstStartIsClosed()
        {
            var loop = new List<Curve3d> { new LineSegment(0, 0, 5, 0), new LineSegment(5, 0, 5, 5), new LineSegment(5, 5, 0, 0) };
            Assert.True(Module1.AreCurvesClosed(loop));
        }

        [Fact]
        public void AnOpenChainOrAnEmptyListIsNotClosed()
        {
            Assert.False(Module1.AreCurvesClosed(new List<Curve3d> { new LineSegment(0, 0, 5, 0), new LineSegment(5, 0, 5, 5) }));
            // An empty list also returns false.
            Assert.False(Module1.AreCurvesClosed(new List<Curve3d>()));
        }

        [Fact]
        public void AGapWithinTheModellerResolutionCountsAsClosed()
        {
            // The last end (1e-7, 0) misses the first start (0, 0) by 1e-7, yet the chain still
            // counts as closed.
            var loop = new List<Curve3d> { new LineSegment(0, 0, 5, 0), new LineSegment(5, 0, 1e-7, 0) };
            Assert.True(Module1.AreCurvesClosed(loop));
        }
    }
}
