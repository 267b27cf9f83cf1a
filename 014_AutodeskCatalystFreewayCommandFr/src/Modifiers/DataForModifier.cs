namespace Autodesk.Catalyst.Freeway.CommandFramework.Modifiers
{
    /// <summary>
    /// The data for the object that a modifier creates.
    /// </summary>
    public class DataForModifier
    {
    }
}
