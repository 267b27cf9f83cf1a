// Stand-in for the core library's 3D vector: the zero vector, its length and the parallel test.
namespace Autodesk.Catalyst.Components.Core.Math
{
    public partial struct Vector3d
    {
        public static readonly Vector3d kZeroVec = new Vector3d(0, 0, 0);

        public Vector3d(double x, double y, double z) { X = x; Y = y; Z = z; }

        public double X { get; }
        public double Y { get; }
        public double Z { get; }

        public double length() => System.Math.Sqrt(X * X + Y * Y + Z * Z);

        /// <summary>Parallel or opposite within tol.equalVector; a zero vector is parallel to every vector.</summary>
        public bool isParallelTo(Vector3d other, Tol tol)
        {
            Vector3d cross = new Vector3d(Y * other.Z - Z * other.Y, Z * other.X - X * other.Z, X * other.Y - Y * other.X);
            return cross.length() <= tol.equalVector * length() * other.length();
        }
    }
}
