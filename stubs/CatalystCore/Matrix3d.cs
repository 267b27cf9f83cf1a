// Stand-in for the core library's 3D transformation matrix: its 4x4 entries, row by row, with
// the translation in the last column.
namespace Autodesk.Catalyst.Components.Core.Math
{
    public partial struct Matrix3d
    {
        public double[,] entry;
    }
}
