using System.Collections.Generic;
using System.Drawing;

namespace Autodesk.Catalyst.Components.AutoCamLink
{
	/// <summary>
	/// The bitmaps of the camera-control textures, by texture id, shared by the whole link.
	/// </summary>
	internal class ACResource
	{
		private static readonly ACResource instance = new ACResource();

		internal readonly Dictionary<int, Bitmap> Bitmaps = new Dictionary<int, Bitmap>();

		internal static ACResource GetInstance()
		{
			return instance;
		}

		/// <summary>
		/// Returns null when no bitmap is held for the id.
		/// </summary>
		internal Bitmap GetBitmap(int id)
		{
			Bitmap bitmap;
			return Bitmaps.TryGetValue(id, out bitmap) ? bitmap : null;
		}
	}
}
