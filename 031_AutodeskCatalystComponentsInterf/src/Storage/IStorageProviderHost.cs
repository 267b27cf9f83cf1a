/*
 * Host-level storage services: maps a provider or an object to its document, and resolves
 * providers from a file descriptor or from an embedded-child descriptor under a parent. It also
 * embeds one provider into another and copies storage objects, optionally into a new provider.
 */
using Autodesk.Catalyst.Components.Interfaces.Framework;

namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
	public interface IStorageProviderHost
	{
		IDocument GetDocumentForStorageProvider(IStorageProvider storageProvider);
		IDocument GetDocumentForStorageObject(IStorageObject storageObject);

		IStorageProvider Resolve(StorageProviderDescriptorFile descriptor);
		IStorageProvider Resolve(IStorageProvider provider, StorageProviderDescriptorEmbeddedChildStorage descriptor);

		void Embed(IStorageProvider source, IStorageProvider target);

		IStorageObject Copy(IStorageObject source);
		IStorageObject Copy(IStorageObject source, IStorageProvider newProvider);
	}
}
