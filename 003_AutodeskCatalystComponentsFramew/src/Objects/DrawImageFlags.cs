using Autodesk.Catalyst.Components.Core.FilePath;
using System;

namespace Autodesk.Catalyst.Components.Framework.Objects
{
    /// <summary>
    /// Specify how to draw an image.
    /// </summary>
    [Flags]
    public enum DrawImageFlags : byte
    {
        /// <summary>
        /// Do not draw the background (use the neutral background color).
        /// </summary>
        None = 0x00,

        /// <summary>
        /// This can be combined to form either a static or file
        /// thumbnail.
        /// </summary>
        TransparentBackground = 0x01,

        /// <summary>
        /// This can be combined to form either a dynamic or file
        /// thumbnail.
        /// </summary>
        HighQualityThumbnail = 0x02,

        /// <summary>
        /// Fit the image in a continuous effort of a smaller size.
        /// </summary>
        TightFit = 0x04,

        /// <summary>
        /// Draw the image in high quality.
        /// </summary>
        HighQuality = 0x08,

        /// <summary>
        /// Adorners can sometimes decide to draw differently based on the thumbnail state.
        /// </summary>
        Thumbnail = 0x10,

        /// <summary>
        /// This will draw all of the above to create a full image.
        /// </summary>
        All = 0xFF,
    };
}
