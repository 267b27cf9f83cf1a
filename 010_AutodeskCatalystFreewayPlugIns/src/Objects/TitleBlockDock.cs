namespace Autodesk.Catalyst.Freeway.PlugIns.Objects
{
    /// <summary>
    /// Enumeration for where the title block relative to the template border box.
    /// </summary>
    public enum TitleBlockDock
    {
        /// <summary>
        /// RightBottom comes first, so it is the default value 0.
        /// </summary>
        RightBottom,
        RightTop,
        LeftTop,
        LeftBottom
    }
}
