// Stand-in for the core library's double-precision quaternion: its parts and the rotation of a
// transformation matrix.
namespace Autodesk.Catalyst.Components.Core.Math
{
    public partial struct Quatd
    {
        public double X { get; }
        public double Y { get; }
        public double Z { get; }
        public double W { get; }

        public Quatd(Matrix3d matrix)
        {
            double trace = matrix.E(0, 0) + matrix.E(1, 1) + matrix.E(2, 2);
            if (trace > 0)
            {
                double s = System.Math.Sqrt(trace + 1) * 2;
                W = s / 4;
                X = (matrix.E(2, 1) - matrix.E(1, 2)) / s;
                Y = (matrix.E(0, 2) - matrix.E(2, 0)) / s;
                Z = (matrix.E(1, 0) - matrix.E(0, 1)) / s;
            }
            else if (matrix.E(0, 0) > matrix.E(1, 1) && matrix.E(0, 0) > matrix.E(2, 2))
            {
                double s = System.Math.Sqrt(1 + matrix.E(0, 0) - matrix.E(1, 1) - matrix.E(2, 2)) * 2;
                W = (matrix.E(2, 1) - matrix.E(1, 2)) / s;
                X = s / 4;
                Y = (matrix.E(0, 1) + matrix.E(1, 0)) / s;
                Z = (matrix.E(0, 2) + matrix.E(2, 0)) / s;
            }
            else if (matrix.E(1, 1) > matrix.E(2, 2))
            {
                double s = System.Math.Sqrt(1 + matrix.E(1, 1) - matrix.E(0, 0) - matrix.E(2, 2)) * 2;
                W = (matrix.E(0, 2) - matrix.E(2, 0)) / s;
                X = (matrix.E(0, 1) + matrix.E(1, 0)) / s;
                Y = s / 4;
                Z = (matrix.E(1, 2) + matrix.E(2, 1)) / s;
            }
            else
            {
                double s = System.Math.Sqrt(1 + matrix.E(2, 2) - matrix.E(0, 0) - matrix.E(1, 1)) * 2;
                W = (matrix.E(1, 0) - matrix.E(0, 1)) / s;
                X = (matrix.E(0, 2) + matrix.E(2, 0)) / s;
                Y = (matrix.E(1, 2) + matrix.E(2, 1)) / s;
                Z = s / 4;
            }
        }
    }
}
