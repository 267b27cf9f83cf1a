// Stand-in for the framework's document units: the length display unit and the factor between
// two length units (the internal unit is the centimetre).
using System.Collections.Generic;

namespace Autodesk.Catalyst.Components.Framework.Objects
{
    public partial class Units
    {
        private static readonly Dictionary<LengthUnit, double> sCentimetres = new Dictionary<LengthUnit, double>
        {
            { LengthUnit.InternalLengthUnit, 1 }, { LengthUnit.CentimeterLengthUnit, 1 },
            { LengthUnit.MillimeterLengthUnit, 0.1 }, { LengthUnit.MeterLengthUnit, 100 },
            { LengthUnit.InchLengthUnit, 2.54 }, { LengthUnit.FootLengthUnit, 30.48 },
            { LengthUnit.YardLengthUnit, 91.44 }, { LengthUnit.MicronLengthUnit, 1e-4 },
            { LengthUnit.MilLengthUnit, 2.54e-3 },
        };

        public LengthUnit LengthDisplayUnit { get; set; } = LengthUnit.MillimeterLengthUnit;

        /// <summary>What one <paramref name="from"/> is in <paramref name="to"/>.</summary>
        public double GetLengthUnitConversionFactor(LengthUnit from, LengthUnit to) =>
            sCentimetres[from == LengthUnit.DisplayLengthUnit ? LengthDisplayUnit : from] /
            sCentimetres[to == LengthUnit.DisplayLengthUnit ? LengthDisplayUnit : to];
    }
}
