using System;
using System.Drawing;
using Autodesk.Catalyst.Components.Interfaces.Display;

namespace Autodesk.Catalyst.Components.Interfaces.Autocam
{
    /// <summary>
    /// Disposable, so whoever holds the image should dispose it once converted or saved.
    /// </summary>
    public interface IRenderImage : IDisposable
    {
        /// <summary>
        /// Convert this renderimage to a bitmap.
        /// </summary>
        /// <returns>The rendered image as a Bitmap.</returns>
        Bitmap ConvertToBitmap();
        /// <summary>
        /// Saves the image to a file.
        /// </summary>
        /// <param name="filename">File to save the image.</param>
        void Save(string filename);
    }
}
