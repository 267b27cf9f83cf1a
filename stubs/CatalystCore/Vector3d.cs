// Stand-in for the core library's 3D vector components.
namespace Autodesk.Catalyst.Components.Core.Math
{
    public partial struct Vector3d
    {
        public double x, y, z;
    }
}
