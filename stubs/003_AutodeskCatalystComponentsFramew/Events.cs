// Stand-in for the framework's event groups and contexts that the standard host (part 035) fires:
// keyboard, window-state, document-deactivated and drag-and-drop events, and the mouse counters
// it ticks while performance monitoring is on.
using System.Windows.Forms;
using Application = Autodesk.Catalyst.Components.Framework.Objects.Application;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Components.Interfaces.Framework.Events;

namespace Autodesk.Catalyst.Components.Framework.Objects
{
    public partial class EventManager
    {
        public Events.KeyboardEvents KeyboardEvents { get; } = new Events.KeyboardEvents();
        public Events.WindowEvents WindowEvents { get; } = new Events.WindowEvents();
        public Events.DragAndDropEvents DragAndDropEvents { get; } = new Events.DragAndDropEvents();
    }
}

namespace Autodesk.Catalyst.Components.Framework.Events
{
    public partial class KeyboardEvents
    {
        public event KeyboardEventContextHandler OnKeyboardEventDown;
        public event KeyboardEventContextHandler OnKeyboardEventUp;
        public event KeyboardPressEventContextHandler OnKeyboardEventPress;

        public void FireKeyDown(KeyboardEventContext context) => OnKeyboardEventDown?.Invoke(context);
        public void FireKeyUp(KeyboardEventContext context) => OnKeyboardEventUp?.Invoke(context);
        public void FireKeyPress(KeyboardPressEventContext context) => OnKeyboardEventPress?.Invoke(context);
    }

    public partial class KeyboardEventContext
    {
        public KeyboardEventContext(Application application, Window window, KeyEventArgs keyEventArgs)
            : base(application, window?.Document)
        {
        }

        /// <summary>Set by a handler that consumed the key.</summary>
        public bool Handled { get; set; }
    }

    public partial class KeyboardPressEventContext
    {
        public KeyboardPressEventContext(Application application, Window window, KeyPressEventArgs keyPressEventArgs)
            : base(application, window?.Document)
        {
        }
    }

    public partial class WindowEvents
    {
        public event WindowEventContextHandler OnWindowStateChanged;

        public void FireWindowStateChanged(WindowEventContext context) => OnWindowStateChanged?.Invoke(context);
    }

    public partial class WindowEventContext
    {
        public WindowEventContext(Window window) : base(window.Application, window.Document) { }
    }

    public partial class DocumentEvents
    {
        public event DocumentEventContextHandler OnDocumentDeactivated;

        public void FireDocumentDeactivated(DocumentEventContext context) => OnDocumentDeactivated?.Invoke(context);
    }

    /// <summary>Drag and drop over a window, processed by the handlers of its drag-and-drop events.</summary>
    public partial class DragAndDropEvents
    {
        public event System.Action<NativeDragAndDropArgs> OnDragEnter;
        public event System.Action<NativeDragAndDropArgs> OnDragOver;

        public void ProcessDragEnter(NativeDragAndDropArgs args) => OnDragEnter?.Invoke(args);
        public void ProcessDragOver(NativeDragAndDropArgs args) => OnDragOver?.Invoke(args);
    }

    /// <summary>A native drag over a window: its data, and the effects the handlers allow (none by default).</summary>
    public partial class NativeDragAndDropArgs
    {
        public NativeDragAndDropArgs(Window window, System.Runtime.InteropServices.ComTypes.IDataObject data) { }

        public DragDropEffects Effects { get; set; }
    }
}

namespace Autodesk.Catalyst.Components.Framework.Metrics
{
    /// <summary>Mouse moves the host skipped, as a rate; published only while monitoring is on.</summary>
    public sealed class RateOfMouseMovesIgnored
    {
        public static RateOfMouseMovesIgnored Instance { get; } = new RateOfMouseMovesIgnored();

        public void Tick() { }
    }

    /// <summary>Mouse moves the host received; published only while monitoring is on.</summary>
    public sealed class NumberOfMouseMoves
    {
        public static NumberOfMouseMoves Instance { get; } = new NumberOfMouseMoves();

        public void Increment() { }
    }
}
