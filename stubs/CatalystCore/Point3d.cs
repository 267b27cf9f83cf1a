// Stand-in for the core library's double-precision point: its coordinates.
namespace Autodesk.Catalyst.Components.Core.Math
{
    public partial struct Point3d
    {
        public double x;
        public double y;
        public double z;
    }
}
