/*
 * Type registration flags; Zombie is bit zero, and All covers the low sixteen bits.
 */
using System;

namespace Autodesk.Catalyst.Components.Interfaces.Types
{
    [Flags]
    public enum RegisteredTypeFlags
    {
        None = 0,
        Zombie = 1 << 0, // not currently functioning/available
        All = 0xffff,
    }
}
