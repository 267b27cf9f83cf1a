/*
 * Flag bits marking a storage object as deleted, transient, both (All), or neither (None).
 */
using System;

namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
    [Flags]
    public enum StorageObjectStates : byte
    {
        None = 0,
        IsDeleted = 1,
        IsTransient = 2,
        All = IsDeleted | IsTransient, // all
    }
}
