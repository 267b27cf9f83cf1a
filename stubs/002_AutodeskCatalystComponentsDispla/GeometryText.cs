// Stand-in for the display assembly's text-geometry alignment enums.
namespace Autodesk.Catalyst.Components.Display.Geometry.Text
{
    public enum TextAlignment { Left, Center, Right }

    public enum VerticalTextAlignment { Top, Center, Bottom }
}
