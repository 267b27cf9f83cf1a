// Stand-in for the core library's single-precision point: its coordinates.
namespace Autodesk.Catalyst.Components.Core.Math
{
    public partial struct Point3f
    {
        public float x;
        public float y;
        public float z;
    }
}
