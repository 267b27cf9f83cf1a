// Stand-in for the host ribbon controls library's objects that the parts name.
namespace Autodesk.Catalyst.Components.Controls.Objects
{
    public partial class ControlDefinitions { }
    public partial class RibbonPage { }
}
