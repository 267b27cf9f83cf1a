// Stand-in for the camera-control library (view cube, steering wheels, navigation bar): its
// geometry, camera, icon, story, toolbar and renderer types. Only their names are used, except the
// pixel icon, whose constructor (Module1.ConstructPixelIcon2D) keeps what it is given.
namespace AutoCam
{
    internal struct Vector2 { }
    internal struct Vector3 { }
    internal struct Box2 { }
    internal struct CameraParameters { }
    internal struct Icon2D { }
    internal struct DynamicIcon2D { }
    internal struct ResourceIcon2D { }
    internal struct ResourceIcon3D { }
    internal struct Story { }
    internal enum TextureID { }
    internal struct ShotSpecification { internal struct RecordedElement { } }
    internal struct ViewCubeParameters { internal enum Location { } }
    internal struct Cam3DControllerParameters { internal enum NavigationMode { } }
    internal struct ToolbarItem { internal struct List { } }
    internal struct Renderer
    {
        internal enum RenderMode { }
        internal struct MaterialParams { }
    }

    internal unsafe struct PixelIcon2D
    {
        internal enum PixelFormat { BGRA }

        internal int Width;
        internal int Height;
        internal PixelFormat Format;
        internal byte* Pixels;
    }
}
