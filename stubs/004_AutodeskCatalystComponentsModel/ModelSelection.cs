// Stand-in for the model's selection of model objects, which the select-other menu contract (022)
// names.
namespace Autodesk.Catalyst.Components.Model.Objects
{
    public partial class ModelSelection { }
}
