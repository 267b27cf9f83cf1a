using Autodesk.Catalyst.Components.Framework.Managers;

namespace Autodesk.Catalyst.Components.Framework.Messages
{
    /// <summary>
    /// Specifies how a viewpoint will transition over time.
    /// </summary>
    public enum AnimatedMessageLifespan : byte
    {
        /// <summary>
        /// The value has not been set and may not be defaulted to yet.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// The tranition animation will have a start and end and stop there.
        /// </summary>
        Period  = 1,

        /// <summary>
        /// The transition animation will continue until interrupted, forever.
        /// </summary>
        Infinite = 2,
    }

    /// <summary>
    /// Specifies how a viewpoint will transition over time.
    /// </summary>
    public enum AnimatedMessageInterpolation : byte
    {
        /// <summary>
        /// The value has not been set and may not be defaulted to yet.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// Hop from one point to another.
        /// </summary>
        Step = 1,

        /// <summary>
        /// Straight, uniform acceleration towards the target between two points.
        /// </summary>
        Linear = 2,

        /// <summary>
        /// Straight, non-uniform acceleration towards the target between two points.
        /// </summary>
        Sine = 3,
    }
}
