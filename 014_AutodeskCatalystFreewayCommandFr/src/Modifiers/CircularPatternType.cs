/*
 * Lists three circular pattern kinds: Full, Angle and Mid.
 */
namespace Autodesk.Catalyst.Freeway.CommandFramework.Modifiers
{
    public enum CircularPatternType
    {
        Full,
        Angle,
        Mid

    }
}
