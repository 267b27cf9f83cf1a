/*
 * Byte flags choosing which traversals apply; All (0x07) is exactly Rendering, Picking and Bounds
 * combined.
 */
namespace Autodesk.Catalyst.Components.Display.Attributes
{
    [System.Flags]
    public enum TraversalFlags : byte
    {
        None                      = 0x00,
        Rendering                 = 0x01,
        Picking                   = 0x02,
        Bounds                    = 0x04,
        All                       = 0x07,
    }
}
