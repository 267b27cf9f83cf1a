/*
 * Rendering option bits, which callers combine with bitwise OR into one long value.
 */
namespace Autodesk.Catalyst.Components.Model.Objects
{
    #region Using Directives
    using Autodesk.Catalyst.Components.Management;
    using System;
    #endregion

    [Flags]
    public enum VisualizationFlags : long
    {
        Empty = 0L,
        RenderShadows = 1L << 0,
        RenderShadowsOnGround = 1L << 1,
        RenderShadowsOnFaces = 1L << 2,
        RenderShadowsFromEdges = 1L << 3,
        RenderTransparency = 1L << 4,
        RenderShowEdges = 1L << 5,
        /// <summary>
        /// Bit 6, value 64; the shift here is done on an int, not a long.
        /// </summary>
        Sun = 1 << 6,
        /// <summary>
        /// All sets the low sixteen bits, so it also sets bits 7 to 15, which name no member.
        /// </summary>
        All = 0xFFFF,
    }
}
