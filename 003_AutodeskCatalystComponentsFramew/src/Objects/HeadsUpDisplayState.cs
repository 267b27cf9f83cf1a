namespace Autodesk.Catalyst.Components.Framework.Objects
{
    /// <summary>
    /// The display state of a heads-up display.
    /// </summary>
    public enum HeadsUpDisplayState
    {
        /// <summary>
        /// The heads-up display is shown normally.
        /// </summary>
        Normal = 0,

        /// <summary>
        /// The heads-up display is minimized.
        /// </summary>
        Minimized = 1
    }
}
