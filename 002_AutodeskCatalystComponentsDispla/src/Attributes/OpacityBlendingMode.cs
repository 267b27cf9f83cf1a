/*
 * Byte-sized opacity blending modes; Unknown is zero and so is the default value.
 */
namespace Autodesk.Catalyst.Components.Display.Attributes
{
    public enum OpacityBlendingMode : byte
    {
        Unknown            = 0x0,
        Averaged           = 0x1,
        Absolute           = 0x2,
    }
}
