using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Freeway.CommandFramework.Modifiers;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;

namespace Autodesk.Catalyst.Freeway.CommandFramework
{
    /// <summary>
    /// Command state in which the user edits a linear distance through a distance modifier.
    /// Subclasses choose which modifier is built.
    /// </summary>
    public class LinearDistanceValueState
    {
        protected readonly Application m_app;
        protected readonly FreewayCmdInteractor m_interactor;

        /// <summary>
        /// Initializes a new instance of the LinearDistanceValueState class.
        /// </summary>
        /// <param name="app">Instance of the freeway application</param>
        /// <param name="interactor">FreewayCmdInteractor for this context</param>
        public LinearDistanceValueState(Application app, FreewayCmdInteractor interactor)
        {
            m_app = app;
            m_interactor = interactor;
        }

        /// <summary>
        /// Create the distance modifier for the document and the modifier's data.
        /// </summary>
        protected virtual DistanceModifier ModifierCreator(FreewayDocument freewayDocument, DataForModifier dataForModifier)
        {
            return new DistanceModifier(freewayDocument, dataForModifier);
        }
    }
}
