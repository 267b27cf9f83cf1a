// Stand-in for the interfaces assembly's material class.
namespace Autodesk.Catalyst.Components.Interfaces.Core
{
    public partial class Material { }
}
