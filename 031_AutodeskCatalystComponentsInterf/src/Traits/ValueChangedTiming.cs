using Autodesk.Catalyst.Components.Interfaces.Storage;

namespace Autodesk.Catalyst.Components.Interfaces.Traits
{
    /// <summary>
    /// Controls when the OnTraitChanged method will be invoked on the TraitEvent object, with
    /// the context object indicating what trait is going to be (or has) changed.
    /// </summary>
    public enum ValueChangedTiming : int
    {
        /// <summary>
        /// Before runs ahead of the change so the change can still be rejected; None suppresses
        /// events entirely.
        /// </summary>
        Before, // prior to changed (allow operation to be aborted // rejected)
        After, // post the changed operation
        None, // no event (required for scrubbing tools that are transient in nature)
    }
}
