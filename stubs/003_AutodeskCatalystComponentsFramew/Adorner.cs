// Stand-in for the framework's adorner, the highlight drawn over a selected object.
namespace Autodesk.Catalyst.Components.Framework.Objects
{
    public partial class Adorner { }
}
