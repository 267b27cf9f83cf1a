// Stand-in for the model assembly's own event-context classes that its delegates name but that
// are not in this source. Each carries what the framework's EventContext carries.
using Autodesk.Catalyst.Components.Framework.Events;

namespace Autodesk.Catalyst.Components.Model.Events
{
    public class CameraEventContext : EventContext { }
    public class ComponentDefinitionEventsContext : EventContext { }
    public class ComponentInstanceEventContext : EventContext { }
    public class ImagesEventContext : EventContext { }
    public class ModelWindowEventContext : EventContext { }
    public class PartsListEventContext : EventContext { }
    public class PartsListItemEventContext : EventContext { }
    public class PathedComponentInstanceEventContext : EventContext { }
    public class TableMasterEventsContext : EventContext { }
    public class TableViewEventsContext : EventContext { }
}
namespace Autodesk.Catalyst.Components.Model.Traits { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Management { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Traits { internal class Placeholder { } }
