namespace Autodesk.Catalyst.Freeway.PlugIns.Objects
{
    /// <summary>
    /// Surface Group Types
    /// </summary>
    public enum SurfaceGroupType
    {
        /// <summary>
        /// Describes a regular sewn surface group
        /// </summary>
        Regular = 0,

        /// <summary>
        /// Freeway managed Default group
        /// </summary>
        Default = 1,

        /// <summary>
        /// User-defined group
        /// </summary>
        UserDefined = 2,

        /// <summary>
        /// Defective group. i.e not 2D sheet group with inconsistent orientation or duplicated surface
        /// </summary>
        Defective = 3,

        /// <summary>
        /// Unstitchable group
        /// </summary>
        Unstitchable = 4,

        /// <summary>
        /// Intersecting. i.e 2D sheet group in 3D space
        /// </summary>
        Intersecting = 5,

        /// <summary>
        /// Unstitched sheet group
        /// </summary>
        Unstitched = 6
    }

}
