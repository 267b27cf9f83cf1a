/*
 * Checks small pointer helpers of Module1 in the Part024 assembly. They cover the curve kind each
 * curve type reports, stepping through arrays of three-double vectors, and the distance, offset,
 * equality and ordering of iterators. Each long local holds a number that the helpers read as an
 * address, so every expected result is plain arithmetic on that number.
 */
extern alias Part024;
using Xunit;
using Module1 = Part024::Module1;
using PathCurve = Part024::PathCurve;
using std = Part024::std;

namespace Tests.SketchPath
{
    public unsafe class SketchPathHelperTests
    {
        [Fact]
        public void EachCurveKindReportsItsOwnType()
        {
            // The curve pointer is not read, so null still yields each kind.
            Assert.Equal(PathCurve.CurveType.Line, Module1.GetLineCurveType(null));
            Assert.Equal(PathCurve.CurveType.Circle, Module1.GetCircleCurveType(null));
            Assert.Equal(PathCurve.CurveType.Ellipse, Module1.GetEllipseCurveType(null));
            Assert.Equal(PathCurve.CurveType.Spline, Module1.GetSplineCurveType(null));
        }

        [Fact]
        public void HandleOffsetStepsByOneVectorOfThreeDoubles()
        {
            long record = 4096;
            // Stepping by 2 gives 4096 + 2 × 24 = 4144, and stepping by -1 gives 4096 - 24 = 4072;
            // each step is 24 bytes, three doubles.
            Assert.Equal(4144L, (long)Module1.GetVectorAt((Part024::LongRecord24A*)&record, 2));
            Assert.Equal(4072L, (long)Module1.GetVectorAt((Part024::LongRecord24A*)&record, -1));
        }

        [Fact]
        public void IteratorDistanceCountsElementsOfTheirStride()
        {
            long a = 4136, b = 4096;
            // (4136 - 4096) / 8 = 5 elements, and swapping the arguments gives -5.
            Assert.Equal(5L, Module1.GetPathPointDistance((std.kr*)&a, (std.kr*)&b));
            Assert.Equal(-5L, Module1.GetPathPointDistance((std.kr*)&b, (std.kr*)&a));
            long c = 4096 + 96;
            // (4096 - 4192) / 32 = -3, which is a stride of 32 bytes.
            Assert.Equal(-3L, Module1.GetKtDistance((std.kt*)&b, (std.kt*)&c));
        }

        [Fact]
        public void OffsetAndDistanceAgreeOnTheStride()
        {
            long it = 4096, start = 4096;
            Module1.OffsetKtIterator((std.kt*)&it, 3);
            Assert.Equal(3L, Module1.GetKtDistance((std.kt*)&it, (std.kt*)&start));
            Module1.OffsetLoopIteratorBack((Part024::IteratorSource*)&it, 2);
            // Offsetting by 3 added 96, a stride of 32; moving the loop iterator back by 2 removes
            // 16, a stride of 8.
            Assert.Equal(4096L + 96 - 16, it);
        }

        [Fact]
        public void SlotComparisonsFollowTheirNames()
        {
            long a = 4096, same = 4096, other = 4104;
            // The slots compare by the values they hold, not by where they are: a and same are
            // separate locals.
            Assert.True(Module1.ArePointerSlotsEqual((std.gw*)&a, (std.gw*)&same));
            Assert.False(Module1.ArePointerSlotsEqual((std.gw*)&a, (std.gw*)&other));
            Assert.True(Module1.IsPointerSlotEqual((std.gw*)&a, (std.gw*)&same));
            Assert.True(Module1.IsConstIteratorNotEqual((std.fe.const_iterator*)&a, (std.fe.const_iterator*)&other));
            Assert.False(Module1.IsConstIteratorNotEqual((std.fe.const_iterator*)&a, (std.fe.const_iterator*)&same));
        }

        [Fact]
        public void LoopIteratorOrderIsUnsigned()
        {
            long low = 8, high = -8;
            // Read as unsigned, -8 is the largest value, so 8 orders first.
            Assert.True(Module1.IsLoopIteratorLess((std.gu*)&low, (std.gu*)&high));
            Assert.False(Module1.IsLoopIteratorLess((std.gu*)&high, (std.gu*)&low));
        }
    }
}
