// Stand-in for the framework's mouse events: the event manager's mouse event group, which the host
// fires and whose handlers run in the order of their EventHandlerPriority (highest first), and the
// context each handler receives.
using System;
using System.Linq;
using System.Reflection;
using MouseEventArgs = System.Windows.Forms.MouseEventArgs;
using Autodesk.Catalyst.Components.Framework.Objects;

namespace Autodesk.Catalyst.Components.Framework.Objects
{
    public partial class EventManager
    {
        public Events.MouseEvents MouseEvents { get; } = new Events.MouseEvents();
    }
}

namespace Autodesk.Catalyst.Components.Framework.Events
{
    /// <summary>Orders a handler among the others of its event: a higher priority runs first.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class EventHandlerPriorityAttribute : Attribute
    {
        public EventHandlerPriorityAttribute(int priority) { Priority = priority; }

        public int Priority { get; }
    }

    public partial class MouseEventContext
    {
        public MouseEventContext(Application application, Window window, MouseEventArgs mouseEventArgs)
            : base(application, window?.Document)
        {
            Window = window;
            MouseEventArgs = mouseEventArgs;
        }

        public Window Window { get; }
        public MouseEventArgs MouseEventArgs { get; }

        /// <summary>Set by a handler that consumed the event; later handlers do not receive it.</summary>
        public bool Handled { get; set; }
    }

    public partial class MouseEvents
    {
        public event MouseEventContextHandler OnMouseEventDown;
        public event MouseEventContextHandler OnMouseEventUp;
        public event MouseEventContextHandler OnMouseEventClick;
        public event MouseEventContextHandler OnMouseEventDoubleClick;
        public event MouseEventContextHandler OnMouseEventMove;
        public event MouseEventContextHandler OnMouseEventWheel;
        public event MouseEventContextHandler OnMouseEventHoverBegin;
        public event MouseEventContextHandler OnMouseEventHoverEnd;
        public event MouseEventContextHandler OnMouseEventEnter;
        public event MouseEventContextHandler OnMouseEventLeave;

        public void FireMouseDown(MouseEventContext context) => Fire(OnMouseEventDown, context);
        public void FireMouseUp(MouseEventContext context) => Fire(OnMouseEventUp, context);
        public void FireMouseClick(MouseEventContext context) => Fire(OnMouseEventClick, context);
        public void FireMouseDoubleClick(MouseEventContext context) => Fire(OnMouseEventDoubleClick, context);
        public void FireMouseMove(MouseEventContext context) => Fire(OnMouseEventMove, context);
        public void FireMouseWheel(MouseEventContext context) => Fire(OnMouseEventWheel, context);
        public void FireMouseHoverBegin(MouseEventContext context) => Fire(OnMouseEventHoverBegin, context);
        public void FireMouseHoverEnd(MouseEventContext context) => Fire(OnMouseEventHoverEnd, context);
        public void FireMouseEnter(MouseEventContext context) => Fire(OnMouseEventEnter, context);
        public void FireMouseLeave(MouseEventContext context) => Fire(OnMouseEventLeave, context);

        private static void Fire(MouseEventContextHandler handlers, MouseEventContext context)
        {
            if (handlers == null)
            {
                return;
            }
            var ordered = handlers.GetInvocationList()
                .OrderByDescending(h => h.Method.GetCustomAttribute<EventHandlerPriorityAttribute>(true)?.Priority ?? 0);
            foreach (MouseEventContextHandler handler in ordered)
            {
                if (context.Handled)
                {
                    break;
                }
                handler(context);
            }
        }
    }
}
