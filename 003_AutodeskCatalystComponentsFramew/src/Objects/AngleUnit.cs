namespace Autodesk.Catalyst.Components.Framework.Objects
{
    /// <summary>
    /// This is the list of possible angle units.
    /// </summary>
    public enum AngleUnit
    {
        /// <summary>
        /// Angle is returned in the internal unit.
        /// </summary>
        InternalAngleUnit = 1,

        /// <summary>
        /// Angle is returned in the display unit.
        /// </summary>
        DisplayAngleUnit,

        /// <summary>
        /// Angle is returned in the degree unit.
        /// </summary>
        DegreeAngleUnit,

        /// <summary>
        /// Angle is returned in the radian unit.
        /// </summary>
        RadianAngleUnit
    };
}
