// Stand-in for the core library's 3D point: its coordinates and the distance between two points.
namespace Autodesk.Catalyst.Components.Core.Math
{
    public partial struct Point3d
    {
        public double x;
        public double y;
        public double z;

        public Point3d(double x, double y, double z) { this.x = x; this.y = y; this.z = z; }

        public double distanceTo(Point3d other) => (other - this).length();

        public static Vector3d operator -(Point3d a, Point3d b) => new Vector3d(a.x - b.x, a.y - b.y, a.z - b.z);
    }
}
