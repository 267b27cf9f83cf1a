// Stand-in for the core library's single-precision vector: its components, the vector from one
// point to another (also as point difference), the cross and dot products.
namespace Autodesk.Catalyst.Components.Core.Math
{
    public partial struct Point3f
    {
        public static Vector3f operator -(Point3f a, Point3f b) => new Vector3f(b, a);
    }

    public partial struct Vector3f
    {
        public float x;
        public float y;
        public float z;

        public Vector3f(Point3f from, Point3f to)
        {
            x = to.x - from.x;
            y = to.y - from.y;
            z = to.z - from.z;
        }

        public Vector3f crossProduct(Vector3f other)
        {
            Vector3f result;
            result.x = y * other.z - z * other.y;
            result.y = z * other.x - x * other.z;
            result.z = x * other.y - y * other.x;
            return result;
        }

        public float dotProduct(Vector3f v) => x * v.x + y * v.y + z * v.z;
    }
}
