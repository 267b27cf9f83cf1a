/*
 * Declares seven subclasses of EventContext that add no members, so each one carries only what
 * EventContext gives it and differs from the others by type alone.
 */
using Autodesk.Catalyst.Components.Framework.Events;

namespace Autodesk.Catalyst.Components.OverlayControls.MarkingMenu
{
    // The contexts that marking menu events hand their handlers.
    public class MarkingMenuEventContext : EventContext { }
    public class MarkingMenuDirectSelectContext : EventContext { }
    public class MarkingMenuEventQueryActiveMenuContext : EventContext { }
    public class MarkingMenuGestureEventContext : EventContext { }
    public class MarkingMenuQueryContext : EventContext { }
    public class MarkingMenuSelectionEventContext : EventContext { }
    public class MarkingMenuStartEventQueryContext : EventContext { }
}
