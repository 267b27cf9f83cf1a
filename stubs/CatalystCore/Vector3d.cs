// Stand-in for the core library's 3D vector: its components, the zero vector, its length and the
// parallel test.
namespace Autodesk.Catalyst.Components.Core.Math
{
    public partial struct Vector3d
    {
        public static readonly Vector3d kZeroVec = new Vector3d(0, 0, 0);

        public double x;
        public double y;
        public double z;

        public Vector3d(double x, double y, double z) { this.x = x; this.y = y; this.z = z; }

        public double length() => System.Math.Sqrt(x * x + y * y + z * z);

        /// <summary>Parallel or opposite within tol.equalVector; a zero vector is parallel to every vector.</summary>
        public bool isParallelTo(Vector3d other, Tol tol)
        {
            Vector3d cross = new Vector3d(y * other.z - z * other.y, z * other.x - x * other.z, x * other.y - y * other.x);
            return cross.length() <= tol.equalVector * length() * other.length();
        }
    }
}
