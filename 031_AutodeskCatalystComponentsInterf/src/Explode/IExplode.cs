/*
 * A stored object that a component definition notifies when the object is applied to it or removed
 * from it.
 */
using Autodesk.Catalyst.Components.Interfaces.Framework;
using Autodesk.Catalyst.Components.Interfaces.Storage;

namespace Autodesk.Catalyst.Components.Interfaces.Explode
{
	public interface IExplode : IStorageObject
	{
		void OnApplied(IComponentDefinition owner);

		void OnRemoved(IComponentDefinition owner);
	}
}
