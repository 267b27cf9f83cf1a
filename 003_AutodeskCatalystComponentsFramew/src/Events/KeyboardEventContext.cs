using System.Windows.Forms;

namespace Autodesk.Catalyst.Components.Framework.Events
{
	#region delegate declarations
    /// <summary>
    /// The most general of the key events: provides both the key press/up and the keyboard status.
    /// NOTE: To use this callback the IKeyoard driver interface must be specified with
    /// DeviceKey and the DeviceRequest attribute must be RequestDownEvents
    /// or RequestUpEvents.
    /// </summary>
    public delegate void KeyboardEventContextHandler(KeyboardEventContext context);

    /// <summary>
    /// This event is similar to KEYBOARD_EVENT, but it does not provide the key press release.
    /// NOTE: To use this callback the IKeyoard driver interface must be specified with
    /// DeviceKey and the DeviceRequest attribute must be RequestDownEvents.
    /// </summary>
    public delegate void KeyboardPressEventContextHandler(KeyboardPressEventContext context);

    #endregion delegate declarations

    
}
