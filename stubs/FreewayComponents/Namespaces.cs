// Stand-in for the native entity-tracking, drawing-file utility and dimension wrappers. The parts
// name these types and namespaces only.
namespace Autodesk.Catalyst.Freeway.Components.FIEntityTracking
{
    public partial class Geometry3d { }
    public partial class FreewayTrackInstEnt { }
}
namespace Autodesk.Catalyst.Freeway.Components.FIDwgUtility { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.Components.FIDimension { internal class Placeholder { } }
