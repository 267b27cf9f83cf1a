using System;

namespace Autodesk.Catalyst.Components.Interfaces.Traits
{
    /// <summary>
    /// Controls where the trait owner instance will store information, and what the trait system
    /// will change or do when writing to a particular trait owner instance.
    /// </summary>
    [Flags]
    public enum TraitSystemModes : byte
    {
        /// <summary>
        /// Low nibble holds target flags, high nibble holds write flags; one flag from each is
        /// usually combined.
        /// </summary>
        None = 0,
        /// <summary>
        /// only the local traits will be changed
        /// </summary>
        TargetLocalTraitSystemMode = 0x01,
        /// <summary>
        /// only the current active stack will be changed
        /// </summary>
        TargetActiveTraitSystem = 0x02,
        //--- all the target flags
        TargetModes = 0x0f,

        /// <summary>
        /// stores the full information within the targeted storage (local trait system, or 
        /// target trait system)
        /// </summary>
        WriteToObjectMode = 1 << 4,
        /// <summary>
        /// only changes that are recorded/store in the trait instance will be
        /// done
        /// </summary>
        WriteToTraitSystemMode = 1 << 5,
        //--- all the write flags
        WriteModes = 0xf0,

        /// <summary>
        /// is TargetActiveTraitSystem | WriteToTraitSystemMode
        /// </summary>
        Default = TargetActiveTraitSystem | WriteToTraitSystemMode
    }
}
