using Autodesk.Catalyst.Components.Interfaces.Storage;

namespace Autodesk.Catalyst.Components.Interfaces.Traits
{
    /// <summary>
    /// A trait is itself a storage object, so it can be saved and loaded.
    /// </summary>
    public interface ITrait : IStorageObject
    {
        #region properties

        /// <summary>
        /// Owner; Clone(newOwner) gives the copy a different owner.
        /// </summary>
        ITraitOwner Owner { get; }
        ITraitType Type { get; }

        /// <summary>
        /// The original value of this trait.  The value the trait was created with, or if the trait
        /// was modified/re-assigned, the original value. The OriginalValue is never changed, whereas
        /// the Value property can be changed.
        /// </summary>
        object OriginalValue { get; }
        /// <summary>
        /// The (current or final) value of this trait. If the value was modified, this property reflects 
        /// the modified or current value contained within this specified trait instance
        /// </summary>
        object Value { get; set; }
        /// <summary>
        /// May differ from Value when a style overrides it.
        /// </summary>
        object ActiveValue { get; set; } // may be overridden by a style (or a more specific style)

        #endregion

        #region methods

        /// <summary>
        /// Copy that keeps the current owner.
        /// </summary>
        ITrait Clone();
        ITrait Clone(ITraitOwner newOwner );

        #endregion

        #region helper properties
        /// <summary>
        /// Layer holding this trait; settable.
        /// </summary>
        TraitLayer Parent { get; set; }
        #endregion // helper properties
    }
}
