using Autodesk.Catalyst.Freeway.PlugIns.Objects;

namespace Autodesk.Catalyst.Freeway.CommandFramework.Modifiers
{
    /// <summary>
    /// Modifier through which the user edits a linear distance on a Freeway document.
    /// </summary>
    public class DistanceModifier
    {
        public DistanceModifier(FreewayDocument freewayDocument, DataForModifier dataForModifier)
        {
            Document = freewayDocument;
            Data = dataForModifier;
        }

        public FreewayDocument Document { get; }
        public DataForModifier Data { get; }
    }
}
