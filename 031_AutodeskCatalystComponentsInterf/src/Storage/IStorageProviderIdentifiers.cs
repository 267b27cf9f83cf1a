/*
 * Table of uint identifiers for identified objects: it assigns one, recycles one, and maps an id
 * back to its record or its object.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
	public interface IStorageProviderIdentifiers
	{
		void AcquireIdentification(IStorageObjectIdentified identifiedObject);
		void RecycleIdentification(uint uniqueIdentifier);
		bool GetIdentificationFromUniqueIdentifier(uint uniqueIdentifier, out StorageObjectIdentificationRecord identification);
		IStorageObjectIdentified GetObjectFromUniqueIdentifier(uint uniqueIdentifier);
	}
}
