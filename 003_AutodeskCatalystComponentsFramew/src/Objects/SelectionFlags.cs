using System;
using Autodesk.Catalyst.Components.Framework.Environments;

namespace Autodesk.Catalyst.Components.Framework.Objects
{
    /// <summary>
    /// Special flags for the selection object.
    /// This enum can be extended, but not modified, as old values
    /// are tied to the file format.
    /// </summary>
    [Flags]
    public enum SelectionFlags : byte
    {
        /// <summary>
        /// No flags.
        /// </summary>
        None = 0x00,
    }
}
