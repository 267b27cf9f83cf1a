using Autodesk.Catalyst.Components.Interfaces.Storage;
using System.Collections.Generic;

namespace Autodesk.Catalyst.Components.Interfaces.Traits
{
    /// <summary>
    /// An object that is capable of owning/managing a number of Trait instances,
    /// via a TraitDictionary
    /// </summary>
    public interface ITraitOwner : IStorageObject
    {
        #region properties
        /// <summary>
        /// The 'root' TraitDictionary that contains this objects' traits.
        /// </summary>
        TraitDictionary Traits { get; }
        /// <summary>
        /// The TraitSystem instance that is allowed to interact with this TraitOwner.
        /// </summary>
        TraitSystem TraitSystem { get; }
        #endregion

        #region methods

        /// <summary>
        /// A trait event method that is invoked when a specified Trait is changed.
        /// </summary>
        /// <param name="context"></param>
        void OnTraitChanged(TraitChangedContext context);

        #endregion
    }

    /// <summary>
    /// Lets an owner say whether a list of predicates holds for it, for style matching.
    /// </summary>
    public interface ITraitOwnerStyleSupport
    {
        /// <summary>
        /// Returns true when the predicates hold for this owner.
        /// </summary>
        bool EvaluatePredicates(System.Collections.Generic.List<ITraitPredicate> predicates);
    }
}
