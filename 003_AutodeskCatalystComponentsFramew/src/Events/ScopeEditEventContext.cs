using Autodesk.Catalyst.Components.Core.FilePath;

namespace Autodesk.Catalyst.Components.Framework.Events
{
	#region delegate declarations
    /// <summary>
    ///  This event is used to show contextual matter on or near the interactor.
    /// </summary>
    public delegate void ScopeEditEventHandler(ScopeEditEventContext context);

    #endregion delegate declarations
}
