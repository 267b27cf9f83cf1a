// Stand-in for the display assembly's scene nodes, texture and controls namespace that the
// command framework and annotations name but that are not in this source.
namespace Autodesk.Catalyst.Components.Display.Scene
{
    public partial class Node { }
    public partial class Group { }
}
namespace Autodesk.Catalyst.Components.Display.Common
{
    public partial class Texture { }
}
namespace Autodesk.Catalyst.Components.Display.Controls { internal class Placeholder { } }
