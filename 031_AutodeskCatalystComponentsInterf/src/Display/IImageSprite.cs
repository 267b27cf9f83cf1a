/*
 * Sprite with a settable rectangular extent and a read-only texture.
 */
using System.Drawing;
using Autodesk.Catalyst.Components.Interfaces.Core;
using Autodesk.Catalyst.Components.Core.Math;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public interface IImageSprite : ISprite
	{
		Rectangle Extents { get; set; }
		ITexture Texture { get; }
	}
}
