/*
 * Reference to a stored object by uint handle; HasTarget tells whether the target is present, and
 * LoadTarget loads it, optionally from a given provider.
 */
using System;

namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
	public interface IStorageObjectHandle
	{
		object Target { get; }
		uint Handle { get; }
		Boolean HasHandle { get; }
		Boolean HasTarget { get; }
		Type Type { get; }

		void LoadTarget();
		void LoadTarget(IStorageProvider provider);
	}
}
