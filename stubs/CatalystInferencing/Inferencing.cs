// Stand-in for the inferencing component's inferences, solver and operands that the parts name.
namespace Autodesk.Catalyst.Components.Inferencing.Inferences
{
    public partial class Inference { }
    public partial class InferenceSolver { }
    public partial class InferenceSolverContext { }
}
namespace Autodesk.Catalyst.Components.Inferencing.Operands
{
    public partial class Operand { }
}
namespace Autodesk.Catalyst.Components.Inferencing.Providers { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Inferencing.InferenceItems { internal class Placeholder { } }
