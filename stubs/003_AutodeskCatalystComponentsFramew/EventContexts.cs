// Stand-in for the framework's event-context classes that its delegates name but that are not in
// this source. Each carries what the base EventContext carries.
namespace Autodesk.Catalyst.Components.Framework.Events
{
    public class ActionEventContext : EventContext { }
    public class ApplicationEventClipboardQueryContext : EventContext { }
    public class ApplicationEventDeleteQueryContext : EventContext { }
    public class ApplicationEventProcessCommandLineContext : EventContext { }
    public class ApplicationEventSettingsContext : EventContext { }
    public class AutomationBrowserEventContext : EventContext { }
    public class DocumentCreatedEventContext : EventContext { }
    public class DocumentEventContext : EventContext { }
    public class DocumentEventQueryCloseContext : EventContext { }
    public class DocumentNewEventContext : EventContext { }
    public class DocumentOpenEventContext : EventContext { }
    public class DocumentSaveOnCloseEventContext : EventContext { }
    public class DocumentTranslationContext : EventContext { }
    public class DocumentUpdateEventContext : EventContext { }
    public class DragAndDropEventContext : EventContext { }
    public class DragAndDropInteractorEventContext : EventContext { }
    public class DragEventContext : EventContext { }
    public class DragEventEndContext : EventContext { }
    public class DragEventQueryContext : EventContext { }
    public class HeadsUpDisplayEventContext : EventContext { }
    public class InPlaceEditChangeStyleEventContext : EventContext { }
    public class InPlaceEditClosedEventContext : EventContext { }
    public class InPlaceEditEventContexts : EventContext { }
    public class InPlaceEditHideEventContext : EventContext { }
    public class InPlaceEditOpenedEventContext : EventContext { }
    public class InPlaceEditShowEventContext : EventContext { }
    public class InPlaceEditSizeChangedEventContext : EventContext { }
    public class InPlaceEditTextChangedEventContext : EventContext { }
    public class InplaceEditChangeTextEventContext : EventContext { }
    public class KeyboardEventContext : EventContext { }
    public class KeyboardPressEventContext : EventContext { }
    public class ManipulatorEventContext : EventContext { }
    public class ModifierEventDragContext : EventContext { }
    public class ModifierEventQueryComponentForObjectContext : EventContext { }
    public class MouseEventContext : EventContext { }
    public class PublishAreaEventContext : EventContext { }
    public class SavedSelectionSetEventContext : EventContext { }
    public class ScopeEditEventContext : EventContext { }
    public class SelectAreaEventContext : EventContext { }
    public class SelectAreaEventQueryContext : EventContext { }
    public class SelectionChangedEventQueryContext : EventContext { }
    public class SelectionEventContext : EventContext { }
    public class SelectionEventQueryAdornerContext : EventContext { }
    public class SelectionEventQueryContext : EventContext { }
    public class SelectionEventQueryMultiselectContext : EventContext { }
    public class SelectionEventQueryRibbonCategoriesContext : EventContext { }
    public class SelectionModeEventContext : EventContext { }
    public class SequenceEventContext : EventContext { }
    public class SnapshotEventContext : EventContext { }
    public class StoryboardEventContext : EventContext { }
    public class ToolTipEventQueryContentsContext : EventContext { }
    public class UnSelectEventQueryContext : EventContext { }
    public class WindowEventContext : EventContext { }
}
namespace Autodesk.Catalyst.Components.Framework.Contexts
{
    using Autodesk.Catalyst.Components.Framework.Events;

    public class ContextMenuEventContext : EventContext { }
    public class ContextMenuEventQueryContentsContext : EventContext { }
    public class ContextMenuEventQuerySourceContext : EventContext { }
    public class ContextMenuEventShowContext : EventContext { }
}
