// Stand-in for the model's drawing sheet.
namespace Autodesk.Catalyst.Components.Model.Objects
{
    public partial class ModelSheet { }
}
