using System;

namespace Autodesk.Catalyst.Components.Framework.Objects
{
    /// <summary>
    /// Classifies where a style comes from.
    /// </summary>
    [Flags]
    public enum StyleClassification : byte
    {
        /// <summary>
        /// The classification is not known.
        /// </summary>
        UnKnown = 0x00,

        /// <summary>
        /// The style is a preset.
        /// </summary>
        Preset = 0x01,

        /// <summary>
        /// The style has been edited.
        /// </summary>
        Edited = 0x02,

        /// <summary>
        /// The style is defined by the user.
        /// </summary>
        UserDefined = 0x03,

        /// <summary>
        /// The style is obsolete.
        /// </summary>
        Obsoleted = 0x04,
    }
}
