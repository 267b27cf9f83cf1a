// Stand-in for the annotations assembly's own event-context classes, detail-view snapshot and
// behaviours namespace that its files name but that are not in this source. Each event context
// carries what the framework's EventContext carries.
using Autodesk.Catalyst.Components.Framework.Events;

namespace Autodesk.Catalyst.Components.Annotations.Events
{
    public partial class ArrowEventContext : EventContext { }
    public partial class CalloutEventContext : EventContext { }
    public partial class DetailViewMaskEventContext : EventContext { }
    public partial class LabelEventContext : EventContext { }
    public partial class LeaderEventContext : EventContext { }
}
namespace Autodesk.Catalyst.Components.Annotations.Objects
{
    public partial class DetailViewSnapshot { }
}
namespace Autodesk.Catalyst.Components.Annotations.Behaviors { internal class Placeholder { } }
