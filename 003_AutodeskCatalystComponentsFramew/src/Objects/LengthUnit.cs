namespace Autodesk.Catalyst.Components.Framework.Objects
{
    /// <summary>
    /// This is the list of possible length units.
    /// </summary>
    public enum LengthUnit
    {
        /// <summary>
        /// Length is returned in the internal unit.
        /// </summary>
        InternalLengthUnit = 1,

        /// <summary>
        /// Length is returned in the display unit.
        /// </summary>
        DisplayLengthUnit,

        /// <summary>
        /// Length is returned in the centimeter unit.
        /// </summary>
        CentimeterLengthUnit,

        /// <summary>
        /// Length is returned in the millimeter unit.
        /// </summary>
        MillimeterLengthUnit,

        /// <summary>
        /// Length is returned in the meter unit.
        /// </summary>
        MeterLengthUnit,

        /// <summary>
        /// Length is returned in the inch unit.
        /// </summary>
        InchLengthUnit,

        /// <summary>
        /// Length is returned in the foot unit.
        /// </summary>
        FootLengthUnit,

        /// <summary>
        /// Length is returned in the yard unit.
        /// </summary>
        YardLengthUnit,

        /// <summary>
        /// Length is returned in the micron unit.
        /// </summary>
        MicronLengthUnit,

        /// <summary>
        /// Length is returned in the mil unit.
        /// </summary>
        MilLengthUnit,

        /// <summary>
        /// The unit is not known.
        /// </summary>
        Unknown,
    }
}
