// Stand-in for the model assembly's own event-context classes that its delegates name but that
// are not in this source. Each carries what the framework's EventContext carries.
using Autodesk.Catalyst.Components.Framework.Events;

namespace Autodesk.Catalyst.Components.Model.Events
{
    public partial class CameraEventContext : EventContext { }
    public partial class ComponentDefinitionEventsContext : EventContext { }
    public partial class ComponentInstanceEventContext : EventContext { }
    public partial class ImagesEventContext : EventContext { }
    public partial class ModelWindowEventContext : EventContext { }
    public partial class PartsListEventContext : EventContext { }
    public partial class PartsListItemEventContext : EventContext { }
    public partial class PathedComponentInstanceEventContext : EventContext { }
    public partial class TableMasterEventsContext : EventContext { }
    public partial class TableViewEventsContext : EventContext { }
}
namespace Autodesk.Catalyst.Components.Model.Traits { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Management { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Traits { internal class Placeholder { } }
