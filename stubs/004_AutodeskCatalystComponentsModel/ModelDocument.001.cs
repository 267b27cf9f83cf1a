// Stand-in for the model's document.
namespace Autodesk.Catalyst.Components.Model.Objects
{
    public partial class ModelDocument { }
}
