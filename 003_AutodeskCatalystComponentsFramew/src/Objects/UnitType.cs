namespace Autodesk.Catalyst.Components.Framework.Objects
{
    /// <summary>
    /// This is the list of possible units.
    /// </summary>
    public enum UnitType
    {
        /// <summary>
        /// Unit is measured in scalar.
        /// </summary>
        Scalar = 0x01,

        /// <summary>
        /// Unit is measured in angle.
        /// </summary>
        Angle = 0x02,

        /// <summary>
        /// Unit is measured in length.
        /// </summary>
        Length = 0x03
    };
}
