// Stand-in for the core library's math types. The interfaces only name them.
namespace Autodesk.Catalyst.Components.Core.Math
{
    public struct Point2d { }
    public struct Point2f { }
    public struct Point3d { }
    public struct Point3f { }
    public struct Vector2d { }
    public struct Vector2f { }
    public struct Vector3d { }
    public struct Vector3f { }
    public struct Matrix2d { }
    public struct Matrix3d { }
    public struct Quatd { }
    public struct Quatf { }
    public class BoundBlock3d { }
    public class Entity2d { }
    public class Entity3d { }
    public class Curve3d { }
    public class Surface { }
}
