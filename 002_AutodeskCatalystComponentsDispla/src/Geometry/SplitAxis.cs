namespace Autodesk.Catalyst.Components.Display.Geometry
{
    /// <summary>
    /// Axis choice stored in a byte: none is zero, then x, y and z are one to three.
    /// </summary>
    public enum SplitAxis : byte
    {
        none = 0,
        x = 1,
        y = 2,
        z = 3,
    }
}
