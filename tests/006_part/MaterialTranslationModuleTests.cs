/*
 * Checks the Part006 interop helpers: ToColor turns float channels into Color bytes by scaling by
 * 255, truncating and keeping the low byte; the stream callbacks answer true even with a null
 * stream; Less orders asset pointers as unsigned addresses.
 */
extern alias Part006;

using System.Drawing;
using Xunit;
using Assets = Part006::autodesk.platform.assets;
using Module1 = Part006::Module1;

namespace Tests.MaterialTranslation
{
    public class MaterialTranslationModuleTests
    {
        [Fact]
        public void ThreeComponentsGiveAnOpaqueColourWithTruncatedChannels()
        {
            // 0.5 × 255 = 127.5 truncates to 127; with three components the alpha is 255.
            Color color = Module1.ToColor(1f, 0.5f, 0f);
            Assert.Equal(Color.FromArgb(255, 255, 127, 0), color);
        }

        [Fact]
        public void FourComponentsTakeAlphaFirst()
        {
            // The first of four components is alpha: 0.999 × 255 = 254.745 gives 254, and 0.25
            // gives 63.75, so 63.
            Color color = Module1.ToColor(0.999f, 0f, 0.25f, 1f);
            Assert.Equal(Color.FromArgb(254, 0, 63, 255), color);
        }

        [Fact]
        public void ComponentsAboveOneWrapThroughTheLowByte()
        {
            // 1.2 × 255 = 306 keeps only its low byte, 306 − 256 = 50, rather than clamping to
            // 255.
            Color color = Module1.ToColor(1.2f, 1.2f, 0f, 1f);
            Assert.Equal(Color.FromArgb(50, 50, 0, 255), color);
        }

        [Fact]
        public unsafe void TheMemoryStreamCallbacksReportSuccess()
        {
            byte[] buffer = { 1, 2, 3 };
            fixed (byte* data = buffer)
            {
                Assert.True(Module1.CanRead(null));
                Assert.True(Module1.CanWrite(null));
                Assert.True(Module1.CanSeek(null));
                Assert.True(Module1.Flush(null));
                Assert.True(Module1.Write(null, data, (ulong)buffer.Length));
            }
        }

        [Fact]
        public unsafe void AssetPointersAreOrderedByUnsignedAddress()
        {
            Assets.IAssetInstance* low = (Assets.IAssetInstance*)0x1000;
            // With its top bit set this is negative as a signed long, so only an unsigned
            // comparison puts it above 0x1000.
            Assets.IAssetInstance* top = (Assets.IAssetInstance*)unchecked((long)0x8000000000000000UL);
            Assert.True(Module1.Less(null, &low, &top));
            Assert.False(Module1.Less(null, &top, &low));
            Assert.False(Module1.Less(null, &low, &low));
        }
    }
}
