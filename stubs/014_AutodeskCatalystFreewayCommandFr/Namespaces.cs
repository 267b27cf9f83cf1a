// Stand-in for the Freeway component namespaces (modelling, application, sketch and inferencing
// requests) that the command framework imports; it names none of their types.
namespace Autodesk.Catalyst.Freeway.Components.Modeling { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.Components.Application { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.Components.Requests.Sketch { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.Components.Requests.Inferencing { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.Components.ComponentUtility.Inferencing { internal class Placeholder { } }
