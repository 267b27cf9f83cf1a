// Stand-in for the Freeway modelling, sketch-utility and body-modification-request namespaces that
// the replace-body request imports without using a type from them.
namespace Autodesk.Catalyst.Freeway.Components.FIModeling { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.Components.FISketchUtil { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.Components.FIBodyModificationRequests { internal class Placeholder { } }
