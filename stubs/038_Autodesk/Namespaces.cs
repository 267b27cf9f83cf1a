// Stand-in for the modelling wrapper, body component and Freeway object namespaces that the
// freeform wrapper imports; it names none of their types.
namespace Autodesk.Catalyst.Freeway.Components.FIModeling { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Body { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.PlugIns.FreewayObjects { internal class Placeholder { } }
