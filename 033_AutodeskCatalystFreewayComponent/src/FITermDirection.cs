namespace Autodesk.Catalyst.Freeway.Components.FIBodyUtil
{
    /// <summary>
    /// This enumeration is used to specify the continuity direction at a termination.
    /// </summary>
    public enum FITermDirection
    {
        /// <summary>
        /// Implicit values 0, 1, 2 follow declaration order; reordering changes stored or cast
        /// values.
        /// </summary>
        eAlong,
        eAgainst,
        eBoth
    }
    // enum FITermDirection
}
