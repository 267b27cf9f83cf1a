// Stand-in for the Freeway document model and object classes that the plug-ins' contracts name
// but that are not in this source.
namespace Autodesk.Catalyst.Freeway.PlugIns.Objects
{
    public partial class FreewayDocument { }
    public partial class FreewayStatus { }
    public partial class FreewayOccurrencePath { }
    public partial class FreewayAnnotationPlanes { }
    public partial class FreewayAnnotationPlane { }
    public partial class Freeway3DADimension { }
    public partial class SketchPoint { }
    public partial class SketchLine { }
    public partial class SketchCircArc { }
    public partial class SketchEllipArc { }
    public partial class SketchSpline { }
}
namespace Autodesk.Catalyst.Freeway.PlugIns.Events
{
    using Autodesk.Catalyst.Components.Framework.Events;

    public partial class FreewayObjectEventContext : EventContext { }
    public partial class SketchPointEventContext : EventContext { }
    public partial class SketchEventContext : EventContext { }
    public partial class SketchGeometryEventContext : EventContext { }
    public partial class AssyConstraintEventsContext : EventContext { }
    public partial class SketchGridEventContext : EventContext { }
}
namespace Autodesk.Catalyst.Freeway.PlugIns.Constraints { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.PlugIns.TemplateSource { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.PlugIns.Annotation { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.PlugIns.Globals { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.Helpers { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.FreewayResources { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Exceptions { internal class Placeholder { } }
namespace Freeway.Logging { internal class Placeholder { } }
namespace Freeway.FreewayLogger { internal class Placeholder { } }
