using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Freeway.CommandFramework.Modifiers;
using Autodesk.Catalyst.Freeway.FreewayResources;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;

namespace Autodesk.Catalyst.Freeway.CommandFramework
{
    /// <summary>
    /// Class for handling the Dia valur modifier.
    /// </summary>
    public class CircleDiaValueCommandState : LinearDistanceValueState
    {
        /// <summary>
        /// Initializes a new instance of the CircleDiaValueCommandState class.
        /// </summary>
        /// <param name="app">Instance of the freeway application</param>
        /// <param name="interactor">FreewayCmdInteractor for this context</param>
        public CircleDiaValueCommandState(Application app, FreewayCmdInteractor interactor) : base(app, interactor)
        {
        }

        /// <summary>
        /// Create the dia value modifier.
        /// </summary>
        /// <param name="freewayDocument">The freeway document on which to create the modifier</param>
        /// <param name="dataForModifier">The data for the modifer's created object</param>
        /// <returns>The dia value modifier</returns>
        protected override DistanceModifier ModifierCreator(FreewayDocument freewayDocument, DataForModifier dataForModifier)
        {
            // The state inherits all linear distance behaviour and changes only which modifier is
            // built. The value the user enters goes to a diameter modifier, not a radius one.
            // The document and data go to the factory unchanged, and its result, null included, is
            // returned without any check.
            return CircleDiaModifier.CreateModifier(freewayDocument, dataForModifier);
        }
    }
}
