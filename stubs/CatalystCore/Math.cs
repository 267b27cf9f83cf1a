// Stand-in for the core library's math types. The interfaces only name them.
namespace Autodesk.Catalyst.Components.Core.Math
{
    public partial struct Point2d { }
    public partial struct Point2f { }
    public partial struct Point3d { }
    public partial struct Point3f { }
    public partial struct Vector2d { }
    public partial struct Vector2f { }
    public partial struct Vector3d { }
    public partial struct Vector3f { }
    public partial struct Matrix2d { }
    public partial struct Matrix3d { }
    public partial struct Quatd { }
    public partial struct Quatf { }
    public partial class BoundBlock3d { }
    public partial class Entity2d { }
    public partial class Entity3d { }
    public partial class Curve3d { }
    public partial class Surface { }
}
