/*
 * Predicate contract exposing a read-only Name string and Value string.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Traits
{
    public interface ITraitPredicate
    {
        #region properties
        string Name { get; }
        string Value { get; }
        #endregion
    }
}
