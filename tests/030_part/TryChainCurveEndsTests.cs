/*
 * Checks Module1.TryChainCurveEnds, which decides where a curve joins a chain running from (0,0,0)
 * to (10,0,0). addAtEnd tells whether the curve joins at the chain's end or its start. The result
 * tells whether the curve must be reversed to follow the chain's direction.
 */
extern alias CurveChain;

using Autodesk.Catalyst.Components.Core.Math;
using Tests.Common;
using Xunit;
using Module1 = CurveChain::Module1;

namespace Tests.CurveChainTests
{
    public class TryChainCurveEndsTests
    {
        private static readonly Point3d ChainStart = new Point3d(0, 0, 0);
        private static readonly Point3d ChainEnd = new Point3d(10, 0, 0);

        [Fact]
        public void ACurveLeavingTheChainEndIsAddedAtTheEndUnreversed()
        {
            bool addAtEnd = false;
            // Starting at the chain end, the curve already runs onward, so it is added at the end
            // as it is.
            Assert.False(Module1.TryChainCurveEnds(new LineSegment(10, 0, 10, 5), ChainStart, ChainEnd, ref addAtEnd));
            Assert.True(addAtEnd);
        }

        [Fact]
        public void ACurveEndingAtTheChainEndIsReversed()
        {
            bool addAtEnd = false;
            Assert.True(Module1.TryChainCurveEnds(new LineSegment(10, 5, 10, 0), ChainStart, ChainEnd, ref addAtEnd));
            Assert.True(addAtEnd);
        }

        [Fact]
        public void AtTheChainStartOnlyACurveStartingThereIsReversed()
        {
            bool addAtEnd = true;
            // Starting at the chain start, the curve must be reversed to lead into the chain, and
            // addAtEnd becomes false.
            Assert.True(Module1.TryChainCurveEnds(new LineSegment(0, 0, 0, 5), ChainStart, ChainEnd, ref addAtEnd));
            Assert.False(addAtEnd);
            addAtEnd = true;
            Assert.False(Module1.TryChainCurveEnds(new LineSegment(0, 5, 0, 0), ChainStart, ChainEnd, ref addAtEnd));
            Assert.False(addAtEnd);
        }

        [Fact]
        public void ADisjointCurveLeavesAddAtEndUnchanged()
        {
            bool addAtEnd = true;
            // A curve touching neither end returns false and leaves addAtEnd as it was. The result
            // and the flag therefore look the same as for an unreversed join.
            Assert.False(Module1.TryChainCurveEnds(new LineSegment(3, 3, 4, 4), ChainStart, ChainEnd, ref addAtEnd));
            Assert.True(addAtEnd);
        }
    }
}
