namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
	public interface IStorageProviderImports
	{
		// increment import record
		void IncrementImports(IStorageProvider importedProvider);
		/// <summary>
		/// Import counts rise and fall together; each increment needs a matching decrement.
		/// </summary>
		void DecrementImports(IStorageProvider importedProvider);

		// import records for child streams
		void EmbedChildImport(IStorageProvider importedProvider);
		/// <summary>
		/// Embed and UnEmbed should pair the same way.
		/// </summary>
		void UnEmbedChildImport(IStorageProvider importedProvider);

		// access import records
		bool GetImport(IStorageProvider importedProvider, out StorageProviderImportRecord importRecord);

		// resolve an import record back to it's reference identifier
		IStorageProvider Resolve(uint importRecordId);
	}
}
