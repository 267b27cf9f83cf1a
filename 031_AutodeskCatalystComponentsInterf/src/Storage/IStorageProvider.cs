/*
 * Storage backend identified by a Guid and owning one context. It saves and loads objects by
 * string identifier, loading either into a new object or into a known destination. It binds
 * handles to their targets, optionally reporting the registered type, and opens embedded child
 * storage from a descriptor. It also pushes raw byte streams, reports whether an object is
 * mid-save or mid-load, exposes import and identifier tables, and acquires or releases an object's
 * references.
 */
using System;
using Autodesk.Catalyst.Components.Interfaces.Types;

namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
	public interface IStorageProvider
	{
		Guid UniqueIdentifier { get; }
		IStorageContext Context { get; }

		// storing and loading objects
		void SaveObject(string identifier, Object o);
		Object LoadObject(string identifier);
		void LoadObject(string identifier, IStorageObject knownDestination);
		void BindHandle<T>(StorageObjectHandle<T> handle) where T : class, IStorageObject;
		void BindHandle<T>(StorageObjectHandle<T> handle, out RegisteredType type) where T : class, IStorageObject;

		// managing children items
		IStorageProvider LoadEmbeddedStorage(StorageProviderDescriptorEmbeddedChildStorage descriptor);
		bool FindHandle(Object source, out StorageObjectHandle<IStorageObject> handle);

		// advanced streams for direct byte access
		IStorageStream PushStream(string identifier);

		// heurists
		Boolean IsSavingObject(Object o);
		Boolean IsLoadingObject(Object o);

		// exposed to the context writers
		IStorageProviderImports Imports { get; }
		IStorageProviderIdentifiers Identifiers { get; }

		StorageObjectState GetStorageObjectState(StorageObjectStates state);
		void ReleaseReferences(IStorageObject storageObject);
		void AcquireReferences(IStorageObject storageObject);
	}
}
