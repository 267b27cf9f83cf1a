namespace Autodesk.Catalyst.Freeway.PlugIns.Objects
{
    /// <summary>
    /// Visual Style (display) of a document
    /// </summary>
    public enum VisualStyle
    {
        /// <summary>
        /// Lines only
        /// </summary>
        _2DWireFrame,
        /// <summary>
        /// Leading underscores let these names start with digits; 3D styles differ from
        /// _2DWireFrame.
        /// </summary>
        _3DWireFrame,
        _3DHidden,
        /// <summary>
        /// Material based realistic display
        /// </summary>
        Realistic,
        /// <summary>
        /// Flat, overall shading
        /// </summary>
        Conceptual
    }
}
