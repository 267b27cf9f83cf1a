using Autodesk.Catalyst.Components.Core.FilePath;
using Autodesk.Catalyst.Components.Framework.Objects;

namespace Autodesk.Catalyst.Components.Framework.Events
{
    #region delegate declarations

    /// <summary>
    /// Used for publish area event context.
    /// </summary>
    public delegate void PublishAreaEventHandler(PublishAreaEventContext context);
    #endregion
}
