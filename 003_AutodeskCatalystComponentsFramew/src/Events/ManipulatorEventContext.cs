using Autodesk.Catalyst.Components.Core.FilePath;

namespace Autodesk.Catalyst.Components.Framework.Events
{
    #region delegate declarations
    /// <summary>
    /// Used to initiate allow for access to the interactor as well as modifications to its interactions.
    /// </summary>
    public delegate void ManipulatorEventContextHandler(ManipulatorEventContext context);
    #endregion delegate declarations
}
