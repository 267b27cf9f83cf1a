// Stand-in for the drawing-file library's unit and text-mode enums and for its interface's border
// label and title-block dock enums, which the drawing export helpers map to.
namespace AcDb
{
    internal enum UnitsValue
    {
        kUnitsUndefined, kUnitsInches, kUnitsFeet, kUnitsMiles, kUnitsMillimeters, kUnitsCentimeters,
        kUnitsMeters, kUnitsKilometers, kUnitsMicroinches, kUnitsMils, kUnitsYards, kUnitsAngstroms,
        kUnitsNanometers, kUnitsMicrons, kUnitsDecimeters, kUnitsDekameters, kUnitsHectometers,
        kUnitsGigameters, kUnitsAstronomical, kUnitsLightYears, kUnitsParsecs
    }

    internal enum TextHorzMode { kTextLeft, kTextCenter, kTextRight }

    internal enum TextVertMode { kTextBottom, kTextVertMid, kTextTop }
}

namespace UCRealDWGInterface
{
    internal enum DrawingBorderLabelType { Alphabetic, Numeric, None }

    internal enum DrawingTitleBlockDock { BottomRight, TopRight, BottomLeft, TopLeft }
}
