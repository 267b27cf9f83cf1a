/*
 * Selectability flags: SelectableAlways (3) combines both visibility bits, and
 * SelectableComponentProxy (7) adds the unnamed bit 0x4 to them.
 */
namespace Autodesk.Catalyst.Components.Display.Attributes
{
    [System.Flags]
    public enum Selectability : byte
    {
        NotSelectable           = 0,
        SelectableWhenVisible   = 1,
        SelectableWhenInvisible = 2,
        SelectableAlways        = 3,
        SelectableComponentProxy= 7,
    }
}
