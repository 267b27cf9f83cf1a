/*
 * Checks the Module1 conversions in Part029 from framework enumerations to drawing-export ones.
 * These cover drawing units to LengthUnit, text alignments to horizontal and vertical text modes,
 * border label types, and title block docks. Values with no counterpart get a fixed fallback:
 * Unknown for units, left and vertical middle for alignments, and None for label types.
 */
extern alias Part029;
using Autodesk.Catalyst.Components.Display.Geometry.Text;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;
using Xunit;
using DwgLabel = Part029::UCRealDWGInterface.DrawingBorderLabelType;
using DwgDock = Part029::UCRealDWGInterface.DrawingTitleBlockDock;
using Module1 = Part029::Module1;
using TextHorzMode = Part029::AcDb.TextHorzMode;
using TextVertMode = Part029::AcDb.TextVertMode;
using UnitsValue = Part029::AcDb.UnitsValue;

namespace Tests.DrawingExport
{
    public class DrawingExportMappingTests
    {
        [Fact]
        public void DrawingUnitsMapToFrameworkLengthUnits()
        {
            // Each of these five units maps to the framework unit of the same name.
            Assert.Equal(LengthUnit.InchLengthUnit, Module1.ToLengthUnit(UnitsValue.kUnitsInches));
            Assert.Equal(LengthUnit.FootLengthUnit, Module1.ToLengthUnit(UnitsValue.kUnitsFeet));
            Assert.Equal(LengthUnit.MillimeterLengthUnit, Module1.ToLengthUnit(UnitsValue.kUnitsMillimeters));
            Assert.Equal(LengthUnit.CentimeterLengthUnit, Module1.ToLengthUnit(UnitsValue.kUnitsCentimeters));
            Assert.Equal(LengthUnit.MeterLengthUnit, Module1.ToLengthUnit(UnitsValue.kUnitsMeters));
        }

        [Fact]
        public void UnitsWithoutAFrameworkUnitAreUnknown()
        {
            // kUnitsUndefined has no framework unit, so Unknown comes back rather than an
            // exception.
            Assert.Equal(LengthUnit.Unknown, Module1.ToLengthUnit(UnitsValue.kUnitsUndefined));
        }

        [Fact]
        public void TextAlignmentsMapToDrawingTextModes()
        {
            Assert.Equal(TextHorzMode.kTextLeft, Module1.ToTextHorzMode(TextAlignment.Left));
            Assert.Equal(TextHorzMode.kTextCenter, Module1.ToTextHorzMode(TextAlignment.Center));
            Assert.Equal(TextHorzMode.kTextRight, Module1.ToTextHorzMode(TextAlignment.Right));
            Assert.Equal(TextVertMode.kTextTop, Module1.ToTextVertMode(VerticalTextAlignment.Top));
            // Center becomes kTextVertMid.
            Assert.Equal(TextVertMode.kTextVertMid, Module1.ToTextVertMode(VerticalTextAlignment.Center));
            Assert.Equal(TextVertMode.kTextBottom, Module1.ToTextVertMode(VerticalTextAlignment.Bottom));
        }

        [Fact]
        public void UnknownAlignmentsFallBackToLeftAndMiddle()
        {
            // A cast value such as 99 that matches none of the cases falls back instead of
            // throwing.
            Assert.Equal(TextHorzMode.kTextLeft, Module1.ToTextHorzMode((TextAlignment)99));
            Assert.Equal(TextVertMode.kTextVertMid, Module1.ToTextVertMode((VerticalTextAlignment)99));
        }

        [Fact]
        public void BorderLabelTypesMapAndUnknownOnesGetNoLabels()
        {
            // Alphabetical on the framework side becomes Alphabetic on the drawing side.
            Assert.Equal(DwgLabel.Alphabetic, Module1.ToDrawingBorderLabelType(DrawingBorderLabelType.Alphabetical));
            Assert.Equal(DwgLabel.Numeric, Module1.ToDrawingBorderLabelType(DrawingBorderLabelType.Numeric));
            Assert.Equal(DwgLabel.None, Module1.ToDrawingBorderLabelType(DrawingBorderLabelType.None));
            // A cast value of 7, outside the cases above, gets no labels.
            Assert.Equal(DwgLabel.None, Module1.ToDrawingBorderLabelType((DrawingBorderLabelType)7));
        }

        [Fact]
        public void TitleBlockDocksKeepTheirCorner()
        {
            // The framework names the side first and the drawing enum names the vertical position
            // first, so RightBottom becomes BottomRight.
            Assert.Equal(DwgDock.BottomRight, Module1.ToDrawingTitleBlockDock(TitleBlockDock.RightBottom));
            Assert.Equal(DwgDock.TopRight, Module1.ToDrawingTitleBlockDock(TitleBlockDock.RightTop));
            Assert.Equal(DwgDock.BottomLeft, Module1.ToDrawingTitleBlockDock(TitleBlockDock.LeftBottom));
            Assert.Equal(DwgDock.TopLeft, Module1.ToDrawingTitleBlockDock(TitleBlockDock.LeftTop));
        }
    }
}
