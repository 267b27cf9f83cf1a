/*
 * Receives calls naming a parent that references the object internally or externally, and exposes
 * load-observer flags.
 */
using System;

namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
	public interface IStorageObjectLoadObserver
	{
		StorageObjectLoadObserverFlags Flags { get; }

		void InternallyReferencedBy(IStorageObject parent);
		void ExternallyReferencedBy(IStorageObject parent);
	}
}
