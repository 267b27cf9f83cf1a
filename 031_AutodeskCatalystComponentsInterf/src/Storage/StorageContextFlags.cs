namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
    /// <summary>
    /// These flags influence IStorageProvider behaviour, by controlling bitfields in IStorageContext.Flags.
    /// </summary>
    [System.Flags]
    public enum StorageContextFlags : ulong
    {
        /// <summary>
        /// Use default behaviour.
        /// </summary>
        None = 0,
        /// <summary>
        ///  Ensure that objects that are being read have all their properties read.  Without this flag
        /// properties that have use IStorageContext.TryDeferLoadProperty, may not have their
        /// data read from Storage.
        /// </summary>
        ForceFullLoad = 1 << 0,

        /// <summary>
        /// Perform 'in place' transact behaviour
        /// </summary>
        TransactingObject = (1 << 1) | (1 << 0),

        /// <summary>
        /// Replaces (or 'applies') the data from storage back to the original object
        /// </summary>
        ReplacingObject = (1 << 2) | (1 << 0),
        /// <summary>
        /// Copies this Storage-object, while preserving back-references to central
        ///  component data and to other storage-provider managed objects
        /// </summary>
        CopyingObject = (1 << 3) | (1 << 0),
        /// <summary>
        /// Clones the specified Storage object, including cloning the other 
        /// Storage provider managed objects that are references
        /// </summary>
        CloningObject = (1 << 4) | (1 << 0),
    }
}
