// Stand-in for the interfaces assembly's geometry, model-API, utility and exchange namespaces
// that the plug-ins import.
namespace Autodesk.Catalyst.Components.Interfaces.Geometry { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Interfaces.ModelAPI { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Interfaces.Utility
{
    public partial class Tensor { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Storage.Exchange { internal class Placeholder { } }
