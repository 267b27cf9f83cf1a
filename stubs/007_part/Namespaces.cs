// Stand-in for namespaces of the host's body, dimension, UI-control, Freeway object and
// material-presentation assemblies that Module1 imports but takes no type from.
namespace Autodesk.Catalyst.Components.Body { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Dimensions { internal class Placeholder { } }
namespace Autodesk.Catalyst.UI.Controls { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.PlugIns.FreewayObjects { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.ProteinMaterialUtility.Presentation.DWF { internal class Placeholder { } }
