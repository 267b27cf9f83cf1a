/*
 * State of one save or load pass: the provider, current stream, object, document, position and
 * flags. Storage objects are pushed and popped on a stack, with a count of how many are pushed. It
 * also exposes the provider descriptor, a map from uint ids to replacement objects, and a call
 * that records a required migrator.
 */
using System;
using System.Collections.Generic;
using Autodesk.Catalyst.Components.Interfaces.Framework;

namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
	public interface IStorageContext
	{
		/* state */
		IStorageProvider Provider { get; }

		IStorageStream CurrentStream { get; }
		StorageObjectInformation CurrentObject { get; }

		IDocument CurrentDocument { get; }

		uint CurrentPosition { get; set; }

		StorageContextFlags Flags { get; set; }

		/* stack */
		void PushStorageObject(StorageObjectInformation storageObject);
		void PopStorageObject();
		uint PushedStorageObjects { get; }

		/* descriptor information */
		StorageProviderDescriptor Descriptor { get; }

		/* replacement map */
		Dictionary<uint, IStorageObjectIdentified> ObjectReplacements { get; set; }
		void RequiresMigration(Migrator migratorRequired);
	}
}
