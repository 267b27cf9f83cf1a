// Stand-in for the model's component definition, component instance and model document classes.
namespace Autodesk.Catalyst.Components.Model.Objects
{
    public partial class ComponentDefinition { }
    public partial class ComponentInstance { }
    public partial class ModelDocument { }
}
