// Stand-in for the Freeway utility and entity-tracking utility wrappers. The modeling part imports
// these namespaces only.
namespace Autodesk.Catalyst.Freeway.Components.FIUtility { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.Components.FIEntityTrackingUtil { internal class Placeholder { } }
