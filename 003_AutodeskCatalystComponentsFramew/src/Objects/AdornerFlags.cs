using System;
using Autodesk.Catalyst.Components.Core.FilePath;
using Autodesk.Catalyst.Components.Core.Graphics;
using Autodesk.Catalyst.Components.Core.TextTokens;
using Autodesk.Catalyst.Components.Framework.Contexts;
using Autodesk.Catalyst.Components.Framework.Environments;
using Autodesk.Catalyst.Components.Framework.Managers;

namespace Autodesk.Catalyst.Components.Framework.Objects
{
    /// <summary>
    /// Flags that can tell the simulator specific things about an adorner.
    /// </summary>
    [Flags]
    public enum AdornerFlags : byte
    {
        /// <summary>
        /// No explicit setting.
        /// </summary>
        None = 0,

        /// <summary>
        /// Do not include this adorner's content in the thumbnail.
        /// </summary>
        IgnoreForThumbnails = 0x01,
    }
}
