using Autodesk.Catalyst.Freeway.PlugIns.Objects;

namespace Autodesk.Catalyst.Freeway.CommandFramework.Modifiers
{
    /// <summary>
    /// Distance modifier that edits a fillet's radius.
    /// </summary>
    public class FilletRadiusModifier : DistanceModifier
    {
        private FilletRadiusModifier(FreewayDocument freewayDocument, DataForModifier dataForModifier)
            : base(freewayDocument, dataForModifier)
        {
        }

        /// <summary>
        /// Create the fillet radius modifier on the document for the given data.
        /// </summary>
        public static FilletRadiusModifier CreateModifier(FreewayDocument freewayDocument, DataForModifier dataForModifier)
        {
            return new FilletRadiusModifier(freewayDocument, dataForModifier);
        }
    }
}
