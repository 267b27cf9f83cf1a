namespace Autodesk.Catalyst.Components.Framework.Objects
{
    /// <summary>
    /// Specifies how a hot key is activated.
    /// </summary>
    public enum HotKeyMode
    {
        /// <summary>
        /// The hot key is active while it is held down.
        /// </summary>
        HoldMode = 0,

        /// <summary>
        /// The hot key is activated by a press.
        /// </summary>
        PressMode = 1
    }
}
