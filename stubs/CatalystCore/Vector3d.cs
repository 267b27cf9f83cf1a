// Stand-in for the core library's double-precision vector: its components.
namespace Autodesk.Catalyst.Components.Core.Math
{
    public partial struct Vector3d
    {
        public double x;
        public double y;
        public double z;
    }
}
