namespace Autodesk.Catalyst.Components.Framework.Objects
{
    /// <summary>
    /// Set of bitfields used to create new rendering style based on old.
    /// </summary>
    public enum OverrideMask : byte
    {
        /// <summary>
        /// No change in rendering style.
        /// </summary>
        None = 0x00,

        /// <summary>
        /// Specify opacity (PercentTransparencyAttribute).
        /// </summary>
        Opacity = 0x01,

        /// <summary>
        /// Specify color.
        /// </summary>
        Color = 0x02,
    };
}
