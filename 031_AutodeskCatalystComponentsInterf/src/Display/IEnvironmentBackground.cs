/*
 * Environment background identified by a settable string id, which exposes its image as a
 * read-only texture.
 */
using Autodesk.Catalyst.Components.Interfaces.Core;
using Autodesk.Catalyst.Components.Interfaces.Storage;

namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	public interface IEnvironmentBackground : IBackground, IStorageObject
	{
		string EnvironmentId { get; set; }
		ITexture Image { get; }
	}
}
