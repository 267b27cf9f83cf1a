// Stand-in for the framework's event-context classes that its delegates name but that are not in
// this source. Each carries what the base EventContext carries.
namespace Autodesk.Catalyst.Components.Framework.Events
{
    public partial class ActionEventContext : EventContext { }
    public partial class ApplicationEventClipboardQueryContext : EventContext { }
    public partial class ApplicationEventDeleteQueryContext : EventContext { }
    public partial class ApplicationEventProcessCommandLineContext : EventContext { }
    public partial class ApplicationEventSettingsContext : EventContext { }
    public partial class AutomationBrowserEventContext : EventContext { }
    public partial class DocumentCreatedEventContext : EventContext { }
    public partial class DocumentEventContext : EventContext { }
    public partial class DocumentEventQueryCloseContext : EventContext { }
    public partial class DocumentNewEventContext : EventContext { }
    public partial class DocumentOpenEventContext : EventContext { }
    public partial class DocumentSaveOnCloseEventContext : EventContext { }
    public partial class DocumentTranslationContext : EventContext { }
    public partial class DocumentUpdateEventContext : EventContext { }
    public partial class DragAndDropEventContext : EventContext { }
    public partial class DragAndDropInteractorEventContext : EventContext { }
    public partial class DragEventContext : EventContext { }
    public partial class DragEventEndContext : EventContext { }
    public partial class DragEventQueryContext : EventContext { }
    public partial class HeadsUpDisplayEventContext : EventContext { }
    public partial class InPlaceEditChangeStyleEventContext : EventContext { }
    public partial class InPlaceEditClosedEventContext : EventContext { }
    public partial class InPlaceEditEventContexts : EventContext { }
    public partial class InPlaceEditHideEventContext : EventContext { }
    public partial class InPlaceEditOpenedEventContext : EventContext { }
    public partial class InPlaceEditShowEventContext : EventContext { }
    public partial class InPlaceEditSizeChangedEventContext : EventContext { }
    public partial class InPlaceEditTextChangedEventContext : EventContext { }
    public partial class InplaceEditChangeTextEventContext : EventContext { }
    public partial class KeyboardEventContext : EventContext { }
    public partial class KeyboardPressEventContext : EventContext { }
    public partial class ManipulatorEventContext : EventContext { }
    public partial class ModifierEventDragContext : EventContext { }
    public partial class ModifierEventQueryComponentForObjectContext : EventContext { }
    public partial class MouseEventContext : EventContext { }
    public partial class PublishAreaEventContext : EventContext { }
    public partial class SavedSelectionSetEventContext : EventContext { }
    public partial class ScopeEditEventContext : EventContext { }
    public partial class SelectAreaEventContext : EventContext { }
    public partial class SelectAreaEventQueryContext : EventContext { }
    public partial class SelectionChangedEventQueryContext : EventContext { }
    public partial class SelectionEventContext : EventContext { }
    public partial class SelectionEventQueryAdornerContext : EventContext { }
    public partial class SelectionEventQueryContext : EventContext { }
    public partial class SelectionEventQueryMultiselectContext : EventContext { }
    public partial class SelectionEventQueryRibbonCategoriesContext : EventContext { }
    public partial class SelectionModeEventContext : EventContext { }
    public partial class SequenceEventContext : EventContext { }
    public partial class SnapshotEventContext : EventContext { }
    public partial class StoryboardEventContext : EventContext { }
    public partial class ToolTipEventQueryContentsContext : EventContext { }
    public partial class UnSelectEventQueryContext : EventContext { }
    public partial class WindowEventContext : EventContext { }
}
namespace Autodesk.Catalyst.Components.Framework.Contexts
{
    using Autodesk.Catalyst.Components.Framework.Events;

    public partial class ContextMenuEventContext : EventContext { }
    public partial class ContextMenuEventQueryContentsContext : EventContext { }
    public partial class ContextMenuEventQuerySourceContext : EventContext { }
    public partial class ContextMenuEventShowContext : EventContext { }
}
