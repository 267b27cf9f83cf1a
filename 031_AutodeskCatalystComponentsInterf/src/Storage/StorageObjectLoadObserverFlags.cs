using System;

namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
    /// <summary>
    /// Defines how an object is being loaded by implementing a callback interface.
    /// </summary>
    [Flags]
    public enum StorageObjectLoadObserverFlags : uint
    {
        /// <summary>
        /// This object is being loaded internally referenced, which means it is part of the model being loaded 
        /// and is attempted to be loaded by entire model load
        /// </summary>
        InternallyReferencedBy = 1u,
        /// <summary>
        /// This object is being referenced by another model and has been imported explicitely
        /// </summary>
        ExternallyReferencedBy = 2u,
    }
}
