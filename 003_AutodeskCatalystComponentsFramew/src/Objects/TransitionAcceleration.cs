namespace Autodesk.Catalyst.Components.Framework.Objects
{
    /// <summary>
    /// Specifies the rate of change of a transition.
    /// </summary>
    public enum TransitionAcceleration
    {
        /// <summary>
        /// Uniform rate of change.
        /// </summary>
        Linear = 0,

        /// <summary>
        /// The rate of change increases over time.
        /// </summary>
        Acceleration = 1,

        /// <summary>
        /// The rate of change decreases over time.
        /// </summary>
        Decelerating = 2,

        /// <summary>
        /// The rate of change eases in and out.
        /// </summary>
        Smooth = 3
    }
}
