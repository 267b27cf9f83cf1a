/*
 * Converts drawing and text settings between the host framework's enums and the AcDb and
 * UCRealDWGInterface enums. The drawing's length unit comes from a native export, GetDrawingUnits,
 * and is turned either into a scale factor to centimeters or into the framework's LengthUnit. The
 * remaining methods are stateless switch mappings. Each starts from a fallback value, so any input
 * without a case still yields a defined result instead of throwing. No state is shared, so the
 * methods can be called in any order.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
using AcDb;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;

internal partial class Module1
{
    /// <summary>
    /// Native entry point in the 029_part library, called with the cdecl convention. SetLastError
    /// lets a caller read Marshal.GetLastWin32Error after the call, and the suppression attribute
    /// skips the per-call security stack walk on .NET Framework.
    /// </summary>
    [DllImport("029_part", CallingConvention=CallingConvention.Cdecl, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern UnitsValue GetDrawingUnits();

    /// <summary>
    /// Returns how many centimeters one drawing unit spans, so a length in drawing units times this
    /// factor gives centimeters. For example, with inches the factor is 2.54, and a 10-unit line
    /// becomes 25.4 cm. The native unit is queried on every call rather than cached.
    /// </summary>
    internal static double GetUnitScaleToCentimeters()
    {
        double result;
        switch (GetDrawingUnits())
        {
            // An undefined unit is treated like centimeters, giving a factor of 1 so lengths pass
            // through unscaled.
            case UnitsValue.kUnitsUndefined:
                result = 1d;
                break;
            case UnitsValue.kUnitsInches:
                result = 2.54d;
                break;
            case UnitsValue.kUnitsFeet:
                result = 30.48d;
                break;
            case UnitsValue.kUnitsMiles:
                result = 160934.4d;
                break;
            case UnitsValue.kUnitsMillimeters:
                result = 0.1d;
                break;
            case UnitsValue.kUnitsCentimeters:
                result = 1d;
                break;
            case UnitsValue.kUnitsMeters:
                result = 100d;
                break;
            case UnitsValue.kUnitsKilometers:
                result = 100000d;
                break;
            case UnitsValue.kUnitsMicroinches:
                result = 2.54e-06d;
                break;
            case UnitsValue.kUnitsMils:
                result = 0.00254d;
                break;
            case UnitsValue.kUnitsYards:
                result = 91.44d;
                break;
            case UnitsValue.kUnitsAngstroms:
                result = 1e-08d;
                break;
            case UnitsValue.kUnitsNanometers:
                result = 1e-07d;
                break;
            case UnitsValue.kUnitsMicrons:
                result = 0.0001d;
                break;
            case UnitsValue.kUnitsDecimeters:
                result = 10d;
                break;
            case UnitsValue.kUnitsDekameters:
                result = 1000d;
                break;
            case UnitsValue.kUnitsHectometers:
                result = 10000d;
                break;
            case UnitsValue.kUnitsGigameters:
                result = 1e+11d;
                break;
            case UnitsValue.kUnitsAstronomical:
                result = 1.4959787069e+13d;
                break;
            case UnitsValue.kUnitsLightYears:
                result = 9.4542549555e+17d;
                break;
            case UnitsValue.kUnitsParsecs:
                result = 3.0856774878999997e+18d;
                break;
            // A unit value with no case fails the assertion only in debug builds; release builds
            // fall back to 1, the same as undefined.
            default:
                Debug.Assert(false);
                result = 1d;
                break;
        }

        return result;
    }

    /// <summary>
    /// Only inches, feet, millimeters, centimeters and meters have a LengthUnit counterpart here.
    /// Every other value, including undefined, yards and the other metric multiples, returns
    /// LengthUnit.Unknown, unlike GetUnitScaleToCentimeters, which gives each of them a factor.
    /// </summary>
    internal static Autodesk.Catalyst.Components.Framework.Objects.LengthUnit ToLengthUnit(UnitsValue docUnit)
    {
        Autodesk.Catalyst.Components.Framework.Objects.LengthUnit result = Autodesk.Catalyst.Components.Framework.Objects.LengthUnit.Unknown;
        switch (docUnit)
        {
            case UnitsValue.kUnitsInches:
                result = Autodesk.Catalyst.Components.Framework.Objects.LengthUnit.InchLengthUnit;
                break;
            case UnitsValue.kUnitsFeet:
                result = Autodesk.Catalyst.Components.Framework.Objects.LengthUnit.FootLengthUnit;
                break;
            case UnitsValue.kUnitsMillimeters:
                result = Autodesk.Catalyst.Components.Framework.Objects.LengthUnit.MillimeterLengthUnit;
                break;
            case UnitsValue.kUnitsCentimeters:
                result = Autodesk.Catalyst.Components.Framework.Objects.LengthUnit.CentimeterLengthUnit;
                break;
            case UnitsValue.kUnitsMeters:
                result = Autodesk.Catalyst.Components.Framework.Objects.LengthUnit.MeterLengthUnit;
                break;
        }

        return result;
    }

    /// <summary>
    /// Converts the framework's horizontal alignment to the AcDb text mode; any alignment other
    /// than Left, Center or Right falls back to kTextLeft.
    /// </summary>
    internal static TextHorzMode ToTextHorzMode(Autodesk.Catalyst.Components.Display.Geometry.Text.TextAlignment align)
    {
        TextHorzMode result = TextHorzMode.kTextLeft;
        switch (align)
        {
            case Autodesk.Catalyst.Components.Display.Geometry.Text.TextAlignment.Left:
                result = TextHorzMode.kTextLeft;
                break;
            case Autodesk.Catalyst.Components.Display.Geometry.Text.TextAlignment.Center:
                result = TextHorzMode.kTextCenter;
                break;
            case Autodesk.Catalyst.Components.Display.Geometry.Text.TextAlignment.Right:
                result = TextHorzMode.kTextRight;
                break;
        }

        return result;
    }

    /// <summary>
    /// Top, Center and Bottom map directly, and any other value stays at kTextVertMid, so an
    /// unknown vertical alignment comes out centered rather than rejected.
    /// </summary>
    internal static TextVertMode ToTextVertMode(Autodesk.Catalyst.Components.Display.Geometry.Text.VerticalTextAlignment align)
    {
        TextVertMode result = TextVertMode.kTextVertMid;
        switch (align)
        {
            case Autodesk.Catalyst.Components.Display.Geometry.Text.VerticalTextAlignment.Top:
                result = TextVertMode.kTextTop;
                break;
            case Autodesk.Catalyst.Components.Display.Geometry.Text.VerticalTextAlignment.Center:
                result = TextVertMode.kTextVertMid;
                break;
            case Autodesk.Catalyst.Components.Display.Geometry.Text.VerticalTextAlignment.Bottom:
                result = TextVertMode.kTextBottom;
                break;
        }

        return result;
    }

    /// <summary>
    /// Maps the border label style by meaning, since the member names differ (Alphabetical becomes
    /// Alphabetic); an unlisted value yields None.
    /// </summary>
    internal static UCRealDWGInterface.DrawingBorderLabelType ToDrawingBorderLabelType(Autodesk.Catalyst.Freeway.PlugIns.Objects.DrawingBorderLabelType labelType)
    {
        UCRealDWGInterface.DrawingBorderLabelType result = UCRealDWGInterface.DrawingBorderLabelType.None;
        switch (labelType)
        {
            case Autodesk.Catalyst.Freeway.PlugIns.Objects.DrawingBorderLabelType.Alphabetical:
                result = UCRealDWGInterface.DrawingBorderLabelType.Alphabetic;
                break;
            case Autodesk.Catalyst.Freeway.PlugIns.Objects.DrawingBorderLabelType.Numeric:
                result = UCRealDWGInterface.DrawingBorderLabelType.Numeric;
                break;
            case Autodesk.Catalyst.Freeway.PlugIns.Objects.DrawingBorderLabelType.None:
                result = UCRealDWGInterface.DrawingBorderLabelType.None;
                break;
        }

        return result;
    }

    /// <summary>
    /// The two enums order the words differently, side first versus vertical edge first, so
    /// RightTop becomes TopRight and LeftBottom becomes BottomLeft. Any unlisted dock falls back to
    /// BottomRight, the same result as RightBottom.
    /// </summary>
    internal static UCRealDWGInterface.DrawingTitleBlockDock ToDrawingTitleBlockDock(TitleBlockDock dock)
    {
        UCRealDWGInterface.DrawingTitleBlockDock result = UCRealDWGInterface.DrawingTitleBlockDock.BottomRight;
        switch (dock)
        {
            case TitleBlockDock.RightBottom:
                result = UCRealDWGInterface.DrawingTitleBlockDock.BottomRight;
                break;
            case TitleBlockDock.RightTop:
                result = UCRealDWGInterface.DrawingTitleBlockDock.TopRight;
                break;
            case TitleBlockDock.LeftBottom:
                result = UCRealDWGInterface.DrawingTitleBlockDock.BottomLeft;
                break;
            case TitleBlockDock.LeftTop:
                result = UCRealDWGInterface.DrawingTitleBlockDock.TopLeft;
                break;
        }

        return result;
    }
}
