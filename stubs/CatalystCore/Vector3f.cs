// Stand-in for the core library's single-precision vector: its components, the vector from one
// point to another, and the cross product.
namespace Autodesk.Catalyst.Components.Core.Math
{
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
    }
}
