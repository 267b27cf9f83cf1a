/*
 * Shader flags in a byte; All (0xFF) sets every bit, not only Exclusive.
 */
namespace Autodesk.Catalyst.Components.Display.Shaders
{
    [System.Flags]
    public enum ShaderFlags : byte
    {
        None = 0x00,
        Exclusive = 0x01,
        All = 0xff,
    }
}
