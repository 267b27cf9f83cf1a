// Stand-in for the core library's single-precision point and vector components and operations.
namespace Autodesk.Catalyst.Components.Core.Math
{
    public partial struct Point3f
    {
        public float x, y, z;
        public static Vector3f operator -(Point3f a, Point3f b) => new Vector3f { x = a.x - b.x, y = a.y - b.y, z = a.z - b.z };
    }

    public partial struct Vector3f
    {
        public float x, y, z;
        public float dotProduct(Vector3f v) => x * v.x + y * v.y + z * v.z;
    }
}
