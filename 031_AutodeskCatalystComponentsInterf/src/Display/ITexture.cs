/*
 * Declares the texture contract a renderer reads: a bitmap, its texture-space matrix, an address
 * mode, and flags for transparency and decal use.
 */
using System.Drawing;
using Autodesk.Catalyst.Components.Core.Math;
using Autodesk.Catalyst.Components.Interfaces.Core;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public interface ITexture
	{
		Bitmap Bitmap { get; }
		Matrix3d TextureMatrix { get; set; }
		bool HasTransparency { get; }
		TextureAddress TextureAddress { get; set; }
		bool Decal { get; }
	}
}
