using Autodesk.Catalyst.Freeway.PlugIns.Objects;

namespace Autodesk.Catalyst.Freeway.CommandFramework.Modifiers
{
    /// <summary>
    /// Distance modifier that edits a circle's diameter.
    /// </summary>
    public class CircleDiaModifier : DistanceModifier
    {
        private CircleDiaModifier(FreewayDocument freewayDocument, DataForModifier dataForModifier)
            : base(freewayDocument, dataForModifier)
        {
        }

        /// <summary>
        /// Create the diameter modifier on the document for the given data.
        /// </summary>
        public static CircleDiaModifier CreateModifier(FreewayDocument freewayDocument, DataForModifier dataForModifier)
        {
            return new CircleDiaModifier(freewayDocument, dataForModifier);
        }
    }
}
