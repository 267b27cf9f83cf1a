/*
 * Checks FontUtility.CreateFont. It keeps the requested style and a fractional point size, and
 * falls back to SystemFonts.DefaultFont when the font cannot be built. It also turns a pixel-sized
 * font into a point-sized one of the same physical size when restyling.
 */
using System.Drawing;
using Autodesk.Catalyst.Components.Core.Utility;
using Xunit;

namespace Tests.CoreUtility
{
    public class FontUtilityTests
    {
        /// <summary>
        /// The generic sans-serif family resolves to a family installed here, so the tests do not
        /// depend on a named font.
        /// </summary>
        private static readonly string Family = FontFamily.GenericSansSerif.Name;

        [Fact]
        public void BuildsTheRequestedStyleAndKeepsAFractionalSize()
        {
            Font font = FontUtility.CreateFont(Family, 11.1f, FontStyle.Bold);
            Assert.Equal(Family, font.Name);
            Assert.Equal(11.1f, font.Size);
            Assert.True(font.Bold);
            Assert.Equal(GraphicsUnit.Point, font.Unit);
        }

        [Fact]
        public void FallsBackToTheSystemDefaultWhenTheFontCannotBeBuilt()
        {
            // A negative size makes the Font constructor throw, so the unstyled default font comes
            // back.
            Font font = FontUtility.CreateFont(Family, -3f, FontStyle.Bold);
            Font expected = SystemFonts.DefaultFont;
            Assert.Equal(expected.Name, font.Name);
            Assert.Equal(expected.Size, font.Size);
            Assert.False(font.Bold);
        }

        [Fact]
        public void AnUnknownFamilyIsSubstitutedByMonoAndKeepsItsSize()
        {
            // Under Mono the font system substitutes an unknown family instead of throwing, so
            // the font is built at the requested size rather than replaced by the default font.
            Font font = FontUtility.CreateFont("No Such Family Xyz", 12, GraphicsUnit.Point);
            Assert.Equal(12f, font.Size);
            Assert.Equal(GraphicsUnit.Point, font.Unit);
        }

        [Fact]
        public void RestylingAPixelFontKeepsItsPhysicalSize()
        {
            var source = new Font(Family, 20, GraphicsUnit.Pixel);
            Font font = FontUtility.CreateFont(source, FontStyle.Italic);
            Assert.Equal(GraphicsUnit.Point, font.Unit);
            // SizeInPoints converts the 20 pixels at the screen resolution, so the expected size
            // is read from the source font rather than fixed.
            Assert.Equal(source.SizeInPoints, font.Size);
            Assert.True(font.Italic);
        }
    }
}
