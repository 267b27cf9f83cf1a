using Autodesk.Catalyst.Components.Interfaces.Storage;

namespace Autodesk.Catalyst.Components.Interfaces.Traits
{
    /// <summary>
    /// An object that is capable of executing queries against Trait marked Objects
    /// </summary>
    public interface ITraitQueryable : IStorageObject
    {
        /// <summary>
        /// Layer stack that queries run against.
        /// </summary>
        TraitLayerStack ActiveStack { get; }
    }
}
