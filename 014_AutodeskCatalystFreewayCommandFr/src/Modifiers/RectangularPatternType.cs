/*
 * Lists two rectangular pattern kinds: Full and Between.
 */
namespace Autodesk.Catalyst.Freeway.CommandFramework.Modifiers
{
    public enum RectangularPatternType
    {
        Full,
        Between
    }
}
