// Stand-in for the namespaces the translator imports without using a type from them: Freeway body,
// modelling, framework component, DWF, DWF-request, model and translator-request wrappers, the
// Freeway common UI controls, and the interfaces' framework properties and debug tools.
namespace Autodesk.Catalyst.Freeway.Components.Body { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.Components.FIModeling { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.Components.Framework.Objects.Components { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.Components.FIDWF { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.Components.FIRequestsDWF { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.Components.Model { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.Components.FITranslatorRequests { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.UI.Controls.Common { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.UI.Controls.Common.Objects { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Interfaces.Framework.Properties { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Interfaces.DebugTools { internal class Placeholder { } }
