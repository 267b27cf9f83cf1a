using Autodesk.Catalyst.Components.Core.FilePath;

namespace Autodesk.Catalyst.Components.Framework.Events
{
    #region delegate declarations

    /// <summary>
    /// This event is used to configure the snapshot method used.
    /// </summary>
    public delegate void SnapshotConfigurationEventHandler(SnapshotEventContext context);
    #endregion
}
