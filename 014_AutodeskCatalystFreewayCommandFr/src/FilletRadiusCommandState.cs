using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Freeway.CommandFramework.Modifiers;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;

namespace Autodesk.Catalyst.Freeway.CommandFramework
{
    /// <summary>
    /// Class for handling the Fillet value modifier.
    /// </summary>
    public class FilletRadiusCommandState : LinearDistanceValueState
    {
        /// <summary>
        /// Initializes a new instance of the FilletRadiusCommandState class.
        /// </summary>
        /// <param name="app">Instance of the freeway application</param>
        /// <param name="interactor">FreewayCmdInteractor for this context</param>
        public FilletRadiusCommandState(Application app, FreewayCmdInteractor interactor) : base(app, interactor)
        {
        }

        /// <summary>
        /// Create the Fillet value modifier.
        /// </summary>
        /// <param name="freewayDocument">The freeway document on which to create the modifier</param>
        /// <param name="dataForModifier">The data for the modifer's created object</param>
        /// <returns>The fillet value modifier</returns>
        protected override DistanceModifier ModifierCreator(FreewayDocument freewayDocument, DataForModifier dataForModifier)
        {
            // This override is the only difference from the base linear distance state, so the
            // state differs only in which modifier the user edits.
            // Whatever the factory returns goes straight back to the caller, null included, and no
            // check is made here.
            return FilletRadiusModifier.CreateModifier(freewayDocument, dataForModifier);
        }
    }
}
