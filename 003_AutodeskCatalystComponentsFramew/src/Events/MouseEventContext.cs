using Autodesk.Catalyst.Components.Core.FilePath;

namespace Autodesk.Catalyst.Components.Framework.Events
{
    #region delegate declarations

    /// <summary>
    /// The most general of the mouse events:
    /// provides mouse up/down event and mouse status
    /// (coords, pressed buttons).  Also provides the appropriate rendering
    /// context.  NOTE: To use this callback the IMouse driver
    /// interface must be specified.
    /// </summary>
    public delegate void MouseEventContextHandler(MouseEventContext context);

	#endregion delegate declarations

	
}
