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
            double[,] m = matrix.entry;
            double trace = m[0, 0] + m[1, 1] + m[2, 2];
            if (trace > 0)
            {
                double s = System.Math.Sqrt(trace + 1) * 2;
                W = s / 4;
                X = (m[2, 1] - m[1, 2]) / s;
                Y = (m[0, 2] - m[2, 0]) / s;
                Z = (m[1, 0] - m[0, 1]) / s;
            }
            else if (m[0, 0] > m[1, 1] && m[0, 0] > m[2, 2])
            {
                double s = System.Math.Sqrt(1 + m[0, 0] - m[1, 1] - m[2, 2]) * 2;
                W = (m[2, 1] - m[1, 2]) / s;
                X = s / 4;
                Y = (m[0, 1] + m[1, 0]) / s;
                Z = (m[0, 2] + m[2, 0]) / s;
            }
            else if (m[1, 1] > m[2, 2])
            {
                double s = System.Math.Sqrt(1 + m[1, 1] - m[0, 0] - m[2, 2]) * 2;
                W = (m[0, 2] - m[2, 0]) / s;
                X = (m[0, 1] + m[1, 0]) / s;
                Y = s / 4;
                Z = (m[1, 2] + m[2, 1]) / s;
            }
            else
            {
                double s = System.Math.Sqrt(1 + m[2, 2] - m[0, 0] - m[1, 1]) * 2;
                W = (m[1, 0] - m[0, 1]) / s;
                X = (m[0, 2] + m[2, 0]) / s;
                Y = (m[1, 2] + m[2, 1]) / s;
                Z = s / 4;
            }
        }
    }
}
