using Autodesk.Catalyst.Components.Core.FilePath;


namespace Autodesk.Catalyst.Components.Framework.Events
{
	#region delegate declarations
    /// <summary>
    /// This event is used mainly when the selection is changed, modified or a new selection is made.
    /// </summary>
    public delegate void SelectionEventContextHandler(SelectionEventContext context);
	#endregion
}
