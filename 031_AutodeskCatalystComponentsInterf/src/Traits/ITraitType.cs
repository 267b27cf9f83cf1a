namespace Autodesk.Catalyst.Components.Interfaces.Traits
{
    /// <summary>
    /// Describes one kind of trait: identity, name, interpolation and payload handling.
    /// </summary>
    public interface ITraitType
    {
        #region properties

        /// <summary>
        /// The assigned unique identifier (GUID, typically) that uniquely defines this
        /// trait within the system.
        /// </summary>
        string UniqueIdentifier { get; }

		/// <summary>
		/// The stable string name of this trait.
		/// </summary>
	    string Name { get; }

        #endregion


        /// <summary>
        /// A method that calculates an interpolated value between two traits of the specified type.  Note: if needed,
		/// it might be desirable to create a new method to work with/return values instead of Trait instances.
        /// </summary>
        /// <param name="initialValue"></param>
        /// <param name="finalValue"></param>
        /// <param name="parameter"></param>
        /// <returns></returns>
        ITrait Interpolate(ITrait initialValue, ITrait finalValue, double parameter);

        /// <summary>
        /// interpolate using a TraitInterpolationContext, which can be used by tools to determine if
        /// the value can/should be interpolated, and allowing a specific type or variable to be interpolated
        /// </summary>
        /// <param name="context"></param>
        void Interpolate(TraitInterpolationContext context);

        #region helper properties

        /// <summary>
        /// Whether values of this trait type may be styled; settable at run time.
        /// </summary>
        bool Styleable { get; set; }
        /// <summary>
        /// Payload hooks for this trait type.
        /// </summary>
        ITraitTypePayloadSupport PayloadSupport { get; }

        #endregion // helper properties

    }

    #region interfaces

    /// <summary>
    /// Payload lifecycle: CreatePayload builds one, UpdatePayload replaces it with a new one,
    /// DeletePayload releases it.
    /// </summary>
    public interface ITraitTypePayloadSupport
    {
        /// <summary>
        /// Allows a ITraitType instance to embed a payload into a Trait when receiving
        /// a object value to store within that Trait, and that object value is a 'empty'
        /// Trait instance or is a different Trait type.
        /// </summary>
        /// <param name="trait"></param>
        /// <param name="payload"></param>
        void CreatePayload(ITrait trait, out object payload);
        /// <summary>
        /// Allows a ITraitType instance to use it's embedded payload to update the values of a
        /// Trait instance when being assigned a object value to store within that Trait, and that object value is a 'empty'
        /// Trait instance or is a different Trait type.
        /// </summary>
        void UpdatePayload(ITrait originalTrait, ITrait newTrait, object originalPayload, out object newPayload);
        /// <summary>
        /// Releases the payload when the trait no longer needs it.
        /// </summary>
        void DeletePayload(ITrait trait, object originalPayload);
    }

    #endregion // interfaces

}
