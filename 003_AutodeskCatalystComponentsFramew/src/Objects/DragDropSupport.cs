using System;

namespace Autodesk.Catalyst.Components.Framework.Objects
{
    /// <summary>
    /// returns dragImage, and give appropriate offset.
    /// Picked from VB. sample - .Net doesn't have this support.
    /// </summary>
    public struct ShDragImage
    {
        /// <summary>
        /// Size of the drag-image.
        /// </summary>
        public Win32Size sizeDragImage;

        /// <summary>
        /// Point within the drag-image that corresponds to the position of the cursor.
        /// </summary>
        public Win32Point ptOffset;

        /// <summary>
        /// Bitmap that is used as the drag-image.
        /// </summary>
        public IntPtr hbmpDragImage;

        /// <summary>
        /// Color that is to be treated as transparent.
        /// </summary>
        public int crColorKey;
    }

    /// <summary>
    /// A point in window coordinates.
    /// </summary>
    public struct Win32Point
    {
        /// <summary>
        /// Horizontal coordinate.
        /// </summary>
        public int x;

        /// <summary>
        /// Vertical coordinate.
        /// </summary>
        public int y;
    }

    /// <summary>
    /// A size in window coordinates.
    /// </summary>
    public struct Win32Size
    {
        /// <summary>
        /// Width.
        /// </summary>
        public int cx;

        /// <summary>
        /// Height.
        /// </summary>
        public int cy;
    }
}
