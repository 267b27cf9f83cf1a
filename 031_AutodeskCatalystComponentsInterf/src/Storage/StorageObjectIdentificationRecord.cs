using System;

namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
    /// <summary>
    /// Shows both identifiers in the debugger; the pair together names one stored version of an
    /// object.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Id: {UniqueIdentifier}, Version: {VersionIdentifier}")]
    public struct StorageObjectIdentificationRecord
    {
        /// <summary>
        /// A unique identifier used to ensure uniqueness
        /// within a single loaded session
        /// </summary>
        public uint UniqueIdentifier;
        /// <summary>
        /// A version identifier, used to ensure that a version 
        /// is consistently read from storage
        /// </summary>
        public uint VersionIdentifier;
    }
}
