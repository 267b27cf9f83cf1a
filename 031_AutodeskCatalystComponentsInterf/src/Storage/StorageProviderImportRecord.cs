using System;

namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
    /// <summary>
    /// StorageProviderImportRecords represent a record that is stored by a StorageProviders;
    /// A StorageProvider's Model is able to specify what other model it depends upon (imports)
    /// by identifier, descriptor pair.  Within a particular model, each StorageProviderImportRecord
    /// entry has a unique identifier (an index, effectively, within a vector of all the StorageProviderImportRecord)
    /// instances stored within a model.
    /// 
    /// The record also contains the number of outstanding imports that exist within this model, which
    /// can be helpful in understand/managing the frequency in which a particular model is used by
    /// others within a session.  However, the number of imports does not have a one-to-one relationship
    /// with unique references within this model to the imported model.
    /// </summary>
    public struct StorageProviderImportRecord
    {
        /// <summary>
        /// The internal index (or identifier) for this import record within this model.
        /// </summary>
        public uint ImportRecordId;
        /// <summary>
        /// The identifier of the imported StorageProvider.
        /// </summary>
        public Guid StorageProviderIdentifier;
        /// <summary>
        /// The descriptor of the imported StorageProvider
        /// </summary>
        public StorageProviderDescriptor StorageProviderDescriptor;
        /// <summary>
        /// The number of references (or 'handles') within this model that reference imports.
        /// </summary>
        public uint StorageProviderImports;
    }
}
