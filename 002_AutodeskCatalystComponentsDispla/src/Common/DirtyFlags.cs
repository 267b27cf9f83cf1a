/*
 * Byte flags marking what needs recomputing, combined bitwise; All (0xFF) sets every bit,
 * including unnamed ones.
 */
namespace Autodesk.Catalyst.Components.Display.Common
{
    [System.Flags]
    public enum DirtyFlags : byte
    {
        None                  = 0x00,
        ViewOrientedDirty     = 0x01,
        BoundsDirty           = 0x02,
        AttributesDirty       = 0x04,
        /// <summary>
        /// Equals BoundsDirty plus AttributesDirty (0x02 | 0x04).
        /// </summary>
        BoundsAttributeDirty  = 0x06,
        /// <summary>
        /// No member uses 0x08; this flag takes the next bit, 0x10.
        /// </summary>
        NonPropagateAttributeDirty = 0x10,
        DynamicCompositeDirty = 0x20,
        All                   = 0xff,
    }
}
