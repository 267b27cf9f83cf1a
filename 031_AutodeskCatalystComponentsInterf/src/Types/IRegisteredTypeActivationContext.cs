using Autodesk.Catalyst.Components.Core.Storage;
using Autodesk.Catalyst.Components.Core.Traits;
using Autodesk.Catalyst.Components.Interfaces.Storage;
using Autodesk.Catalyst.Components.Interfaces.Traits;
using System;

namespace Autodesk.Catalyst.Components.Interfaces.Types
{
    /// <summary>
    /// Data passed when creating an instance of a registered type.
    /// </summary>
    public interface IRegisteredTypeActivationContext
    {
        #region properties
        /// <summary>
        /// Registered type id, a 16-bit value.
        /// </summary>
        ushort Type { get; }

        /// <summary>
        /// The Storage Provider instance that could be used to read or write information
        /// for the requested instance.  Traits and non-FunctionalObject are NullStorageProvider
        /// instances if they don't work with Storage Provider information.
        /// </summary>
        Autodesk.Catalyst.Components.Interfaces.Storage.IStorageProvider StorageProvider { get; }
        #endregion
    }
}
