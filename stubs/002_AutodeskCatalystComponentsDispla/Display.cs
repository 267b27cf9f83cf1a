// Stand-in for the display assembly's own scene, renderer, attribute and event-context classes
// that its files name but that are not in this source.
namespace Autodesk.Catalyst.Components.Display.Attributes
{
    public class Attribute { }
    public class LineAppearanceAttribute : Attribute { }
    public class DepthRangeAttribute : Attribute { }
    public class DepthPriorityAttribute : Attribute { }
    public class ViewPlacementAttribute : Attribute { }
    public class ColorBlendAttribute : Attribute { }
    public class ClipabilityAttribute : Attribute { }
    public class ClippingPlaneAttribute : Attribute { }
    public class ClippingRectangleAttribute : Attribute { }
    public class OpacityAttribute : Attribute { }
    public class QualificationAttribute : Attribute { }
    public class AntiAliasingAttribute : Attribute { }
    public class OcclusionGroupAttribute : Attribute { }
}
namespace Autodesk.Catalyst.Components.Display.Renderer
{
    public class Renderer { }
    public class RenderImage { }
    public class DisplayList { }
}
namespace Autodesk.Catalyst.Components.Display.Scene
{
    public class Scene { }
}
namespace Autodesk.Catalyst.Components.Display.Events
{
    public class PickEventContext { }
    public class SceneEventContext { }
    public class TreeNodeEventContext { }
    public class ViewEventContext { }
}
