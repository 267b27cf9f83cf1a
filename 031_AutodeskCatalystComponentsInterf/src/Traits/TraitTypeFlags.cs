using Autodesk.Catalyst.Components.Interfaces.Storage;
using System;

namespace Autodesk.Catalyst.Components.Interfaces.Traits
{
    /// <summary>
    /// Bit flags; Styleable matches ITraitType.Styleable.
    /// </summary>
    [Flags]
    public enum TraitTypeFlags
    {
        /// <summary>
        /// No flags set.
        /// </summary>
        None = 0,
        Styleable = 1, // should the feature allow trait values to be styled
    }
}
