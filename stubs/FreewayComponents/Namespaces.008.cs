// Stand-in for the Freeway utility, entity-tracking utility and external-database wrappers. The
// modeling part imports these namespaces only.
namespace Autodesk.Catalyst.Freeway.Components.FIUtility { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.Components.FIEntityTrackingUtil { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.Components.FIExternalDatabaseInfo { internal class Placeholder { } }
