// Stand-in for the core library's 3D point: its coordinates and the distance between two points.
namespace Autodesk.Catalyst.Components.Core.Math
{
    public partial struct Point3d
    {
        public Point3d(double x, double y, double z) { X = x; Y = y; Z = z; }

        public double X { get; }
        public double Y { get; }
        public double Z { get; }

        public double distanceTo(Point3d other) => (other - this).length();

        public static Vector3d operator -(Point3d a, Point3d b) => new Vector3d(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
    }
}
