/*
 * A stored component definition that knows its document and its explode data.
 */
using Autodesk.Catalyst.Components.Interfaces.Explode;
using Autodesk.Catalyst.Components.Interfaces.Storage;

namespace Autodesk.Catalyst.Components.Interfaces.Framework
{
	public interface IComponentDefinition : IStorageObject
	{
		IDocument Document { get; }
		IExplode Explode { get; }
	}
}
