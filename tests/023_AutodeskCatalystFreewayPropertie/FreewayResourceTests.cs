/*
 * Checks that FreewayResource exposes a bitmap, an icon and strings through typed properties, that
 * both images are 16×16, and that GllyphSource is empty.
 */
using System.Drawing;
using Autodesk.Catalyst.Freeway.Properties;
using Xunit;

namespace Tests.FreewayProperties
{
    public class FreewayResourceTests
    {
        [Fact]
        public void EachKindOfPropertyReturnsItsResource()
        {
            Bitmap image = FreewayResource.Add;
            Icon icon = FreewayResource.AIT_Mold_Pattern_16x16;
            Assert.Equal(new Size(16, 16), image.Size);
            Assert.Equal(new Size(16, 16), icon.Size);
            Assert.Equal("Work Geometry", FreewayResource.RibbonControlSelFilterWorkGeom);
            Assert.Empty(FreewayResource.GllyphSource);
        }
    }
}
