namespace Autodesk.Catalyst.Freeway.Components.FIBodyUtil
{
    /// <summary>
    /// This enumeration is used to specify a vertex.
    /// </summary>
    public enum FIWhichVertex
    {
        /// <summary>
        /// Implicit values follow declaration order; eAll covers both start and end.
        /// </summary>
        eStart,
        eEnd,
        eAll
    }
}
