/*
 * Background that exposes its image as a read-only texture.
 */
using Autodesk.Catalyst.Components.Interfaces.Core;
using Autodesk.Catalyst.Components.Interfaces.Storage;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public interface IImageBackground : IBackground, IStorageObject
	{
		ITexture Image { get; }
	}
}
