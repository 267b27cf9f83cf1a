// Stand-in for the namespaces the browser nodes import whose types are not in this source (the
// Freeway objects, context menus and resources, the body and core view, matrix, object-factory
// and annotation namespaces and the browser's utilities); they name none.
namespace Autodesk.Catalyst.FreewayObjects { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.ContextMenu { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.FreewayResources { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Body { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Core.Views { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Core.Matrix { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Core.ObjectFactory { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Core.Annotations { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.Components.Browser.Utility { internal class Placeholder { } }
