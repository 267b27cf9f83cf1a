// Stand-in for the core library's plane surface: origin, normal and transformation in place.
namespace Autodesk.Catalyst.Components.Core.Math
{
    public partial class Surface : Entity3d { }

    public partial class Plane : Surface
    {
        public Plane(Point3d origin, Vector3d normal) { Origin = origin; Normal = normal; }

        public Point3d Origin { get; private set; }
        public Vector3d Normal { get; private set; }

        public Entity3d transformBy(Matrix3d transform)
        {
            Origin = transform.Apply(Origin);
            Vector3d n = transform.Apply(Normal);
            double len = n.length();
            Normal = len == 0 ? n : new Vector3d(n.x / len, n.y / len, n.z / len);
            return this;
        }
    }
}
