using Autodesk.Catalyst.Components.Core.Utility;

namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
    /// <summary>
    /// StorageStreamInspector instances are created and accessible via their associated StorageProviders.  
    /// This allows components that are browsing the Model structure (for example, that are loading the entire Model)
    /// to gain access to the list of nested streams and markers associated with a particular StorageProvider, 
    /// ensuring that CDF or other file types can establish the correct stream structure associated with the data
    /// they are operating upon.
    /// 
    /// </summary>
    public interface IStorageStreamInspector
    {
        #region properties
        /// <summary>
        /// Nested stream records of the associated provider.
        /// </summary>
        StreamInspectionRecord[] Streams { get; }
        /// <summary>
        /// Marker records, arranged as a tree.
        /// </summary>
        Tree<MarkerInspectionRecord> Markers { get; }
        #endregion
    }
}
