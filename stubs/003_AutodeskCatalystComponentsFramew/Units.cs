// Stand-in for the framework's document units.
namespace Autodesk.Catalyst.Components.Framework.Objects
{
    public partial class Units { }
}
