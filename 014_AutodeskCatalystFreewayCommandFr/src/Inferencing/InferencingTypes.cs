using System;

namespace Autodesk.Catalyst.Freeway.CommandFramework.Inferencing
{
    /// <summary>
    /// Evaluates interactive entity snap inferences.
    /// </summary>
    public class FreewayInteractiveEntityInferenceEvaluator
    {
        /// <summary>
        /// Provides the sources for one modifier component's entity snap.
        /// </summary>
        public interface InferenceSource
        {
        }
    }

    /// <summary>
    /// An entity that an interactive snap selected.
    /// </summary>
    public class SnappedSelection
    {
        [Flags]
        public enum eEntityType
        {
        }

        public enum eSnapReferenceType
        {
        }
    }
}
