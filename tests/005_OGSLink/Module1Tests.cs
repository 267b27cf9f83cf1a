/*
 * These tests call the OGSLink part's numeric, geometric and lookup helpers through the OGSLink
 * alias, using small inputs whose results can be worked out by hand. Each fact pins down the edge
 * cases of one family: exponents of zero and below, exact powers of two, ties and NaN, off-axis
 * vectors, out-of-range enum values, zero divisors, and a lookup that matches by class. Several
 * helpers take and return pointers, so the class is unsafe and compares addresses directly.
 */
extern alias OGSLink;

using System;
using Autodesk.Catalyst.Components.Core.Math;
using Autodesk.Catalyst.Components.Display.Attributes;
using Autodesk.Catalyst.Components.Interfaces.Core;
using Xunit;
using Module1 = OGSLink::Module1;
using Orientation = OGSLink::Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation;
using SharedMatrix = OGSLink::Interop.Objects.SharedMatrix;

namespace Tests.OGSLink
{
    // The part's native callers are not here, so its helpers are called directly.
    public unsafe class Module1Tests
    {
        [Fact]
        public void RaisesToAnIntegerPowerBySquaring()
        {
            // 3^5 is 243. An exponent of 0 gives 1, and −2 gives the reciprocal 1/2^2 = 0.25.
            Assert.Equal(243.0, Module1.RaiseToIntegerPower(3.0, 5));
            Assert.Equal(1.0, Module1.RaiseToIntegerPower(7.0, 0));
            Assert.Equal(0.25, Module1.RaiseToIntegerPower(2.0, -2));
        }

        [Fact]
        public void RoundsUpToAPowerOfTwoAndKeepsExactPowers()
        {
            // The comparison allows 12 decimal places of rounding in the logarithm.
            Assert.Equal(3.0, Module1.LogBase2(8.0), 12);
            int value = 5;
            Module1.RoundUpToPowerOfTwo(&value);
            Assert.Equal(8, value);
            value = 1 << 29;
            Module1.RoundUpToPowerOfTwo(&value);
            Assert.Equal(1 << 29, value);
            // 2^29 + 1 rounds up to 2^30, the largest power of two an int can hold, while 2^29
            // itself is left unchanged.
            value = (1 << 29) + 1;
            Module1.RoundUpToPowerOfTwo(&value);
            Assert.Equal(1 << 30, value);
        }

        [Fact]
        public void MinAndMaxKeepTheirTieAndNaNRules()
        {
            Assert.Equal(3, Module1.MinInt(7, 3));
            Assert.Equal(int.MinValue, Module1.MinInt(int.MinValue, int.MaxValue));
            // With NaN as the first argument, both MinFloat3 and MaxFloat2 give the other
            // argument, 1.
            Assert.Equal(1f, Module1.MinFloat3(float.NaN, 1f));
            Assert.Equal(1f, Module1.MaxFloat2(float.NaN, 1f));
            float left = 2f, right = 2f;
            // On a tie, both pointer versions return the address of the first argument.
            // Assert.Same cannot take pointers, so the addresses are compared with ==.
            Assert.True(Module1.MinFloat(&left, &right) == &left);
            Assert.True(Module1.MaxFloat(&left, &right) == &left);
        }

        [Fact]
        public void PlaneOrientationFollowsTheUnitAxisAndFallsBackToUpward()
        {
            // Each signed unit axis gives one of the six orientations. The diagonal (0.7, 0.7, 0)
            // lies on no axis and falls back to upward.
            var cases = new (double x, double y, double z, Orientation expected)[]
            {
                (0, 0, 1, Orientation.kUpwardFacing), (0, 0, -1, Orientation.kDownwardFacing),
                (0, 1, 0, Orientation.kFrontFacing), (0, -1, 0, Orientation.kBackFacing),
                (1, 0, 0, Orientation.kRightFacing), (-1, 0, 0, Orientation.kLeftFacing),
                (0.7, 0.7, 0, Orientation.kUpwardFacing),
            };
            foreach (var c in cases)
            {
                // All three orientation helpers must agree on every case.
                var up = new Vector3d { x = c.x, y = c.y, z = c.z };
                Assert.Equal(c.expected, Module1.GetPlaneOrientation(up));
                Assert.Equal(c.expected, Module1.GetFloorPlaneOrientation(up));
                Assert.Equal(c.expected, Module1.GetFloorShadowPlaneOrientation(up));
            }
        }

        [Fact]
        public void SphereRangeIsTheCentreProjectionPlusAndMinusTheRadius()
        {
            float near, far;
            // The ray starts at (1, 0, 0) and runs along +z. The sphere centred at (1, 0, 10)
            // projects to distance 10, so radius 2 gives near 8 and far 12.
            Module1.IntersectSphere(new Point3f { x = 1 }, new Vector3f { z = 1 },
                new Point3f { x = 1, z = 10 }, 2f, &near, &far);
            Assert.Equal(8f, near);
            Assert.Equal(12f, far);
        }

        [Fact]
        public void TextureAddressKeepsItsValueAndOutOfRangeGivesZero()
        {
            Assert.Equal(1, (int)Module1.ToDeviceTextureAddress(TextureAddress.Wrap));
            Assert.Equal(6, (int)Module1.ToDeviceTextureAddress(TextureAddress.MirrorOnceEdge));
            // 0 and 7 fall outside Wrap..MirrorOnceEdge (1..6) and map to 0.
            Assert.Equal(0, (int)Module1.ToDeviceTextureAddress((TextureAddress)0));
            Assert.Equal(0, (int)Module1.ToDeviceTextureAddress((TextureAddress)7));
        }

        [Fact]
        public void RatiosAreAbsoluteAndAZeroDivisorCountsAsOne()
        {
            var m = new SharedMatrix { Anxw = 2, Aogc = 1, Aoge = -3, Aohu = 0 };
            Assert.Equal(1f, Module1.ComputeAbsRatio(&m));
            // Every field except Anxw is zero here, so the expected 5 is the absolute value of −5
            // over a divisor taken as one.
            m = new SharedMatrix { Anxw = -5, Aoge = 0 };
            Assert.Equal(5f, Module1.ComputeAbsRatioB(&m));

            // The stackalloc block is reinterpreted as the part's two-int vector, so changing
            // size[0] changes what the next call reads.
            var size = stackalloc int[2] { 100, 50 };
            m = new SharedMatrix { Aofz = 2, Aoge = 3, Aoht = 2, Anzk = 1 };
            Assert.Equal(0.01f, Module1.ComputeDetRatioB(&m, (OGSLink::Interop.Objects._int2*)size));
            size[0] = 0;
            m.Aoht = 0;
            Assert.Equal(6f, Module1.ComputeDetRatioB(&m, (OGSLink::Interop.Objects._int2*)size));
        }

        [Fact]
        public void RoundToIntervalAddsTheIntervalToTheFloor()
        {
            // The floor of 2.7 is 2, and adding the interval 0.5 gives 2.5.
            Assert.Equal(2.5f, Module1.RoundToInterval(2.7f, 0.5f));
        }

        [Fact]
        public void FindShaderAttributeReturnsTheFirstShaderWithTheId()
        {
            Guid id = Guid.NewGuid();
            var other = new ShaderAttribute { ShaderId = Guid.NewGuid() };
            var first = new ShaderAttribute { ShaderId = id };
            var second = new ShaderAttribute { ShaderId = id };
            // The opacity attribute and the shader with a different id are skipped. Of the two
            // shaders with the id, the earlier one is returned.
            var attributes = new Attributes(new OpacityAttribute(), other, first, second);
            Assert.Same(first, Module1.FindShaderAttribute(null, attributes, ref id));

            Assert.Null(Module1.FindShaderAttribute(null, new Attributes(new OpacityAttribute()), ref id));
            // An attribute that reports the shader type but is not a ShaderAttribute is not
            // returned, so the lookup checks the class as well.
            Assert.Null(Module1.FindShaderAttribute(null, new Attributes(new ShaderTyped()), ref id));
        }

        [Fact]
        public void ErrorCodesPassThroughOrRaiseTheirFailure()
        {
            // Zero and 80 are returned unchanged. The CRT codes ENOMEM (12) and EINVAL (22) are
            // raised as E_OUTOFMEMORY and E_INVALIDARG, and 5 is raised as E_FAIL.
            Assert.Equal(0, Module1.CheckCrtError(0));
            Assert.Equal(80, Module1.CheckCrtError(80));
            Assert.Equal(unchecked((int)0x8007000E), Record.Exception(() => Module1.CheckCrtError(12)).HResult);
            Assert.Equal(unchecked((int)0x80070057), Record.Exception(() => Module1.CheckCrtError(22)).HResult);
            Assert.Equal(unchecked((int)0x80004005), Record.Exception(() => Module1.CheckCrtError(5)).HResult);
        }

        // An attribute of another class that reports the shader type.
        private class ShaderTyped : Autodesk.Catalyst.Components.Display.Attributes.Attribute
        {
            /// <summary>
            /// Reports the shader type without being a ShaderAttribute, for the negative lookup
            /// case.
            /// </summary>
            public override AttributeType AttributeType => AttributeType.Shader;
        }
    }
}
