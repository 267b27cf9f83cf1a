namespace Autodesk.Catalyst.Freeway.Components.FIBodyUtil
{
    /// <summary>
    /// This enumeration is used to specify the continuity at a termination or a mesh boundary.
    /// </summary>
    public enum FIContinuity
    {
        /// <summary>
        /// Values equal the continuity order, so a higher value means a stricter match; keep the
        /// numbers if converting to or from integers.
        /// </summary>
        eG2 = 2,
        eG1 = 1,
        eG0 = 0
    }
}
