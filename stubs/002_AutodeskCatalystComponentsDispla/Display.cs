// Stand-in for the display assembly's own scene, renderer, attribute and event-context classes
// that its files name but that are not in this source.
namespace Autodesk.Catalyst.Components.Display.Attributes
{
    public partial class Attribute { }
    public partial class LineAppearanceAttribute : Attribute { }
    public partial class DepthRangeAttribute : Attribute { }
    public partial class DepthPriorityAttribute : Attribute { }
    public partial class ViewPlacementAttribute : Attribute { }
    public partial class ColorBlendAttribute : Attribute { }
    public partial class ClipabilityAttribute : Attribute { }
    public partial class ClippingPlaneAttribute : Attribute { }
    public partial class ClippingRectangleAttribute : Attribute { }
    public partial class OpacityAttribute : Attribute { }
    public partial class QualificationAttribute : Attribute { }
    public partial class AntiAliasingAttribute : Attribute { }
    public partial class OcclusionGroupAttribute : Attribute { }
}
namespace Autodesk.Catalyst.Components.Display.Renderer
{
    public partial class Renderer { }
    public partial class RenderImage { }
    public partial class DisplayList { }
}
namespace Autodesk.Catalyst.Components.Display.Scene
{
    public partial class Scene { }
}
namespace Autodesk.Catalyst.Components.Display.Events
{
    public partial class PickEventContext { }
    public partial class SceneEventContext { }
    public partial class TreeNodeEventContext { }
    public partial class ViewEventContext { }
}
