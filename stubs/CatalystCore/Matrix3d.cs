// Stand-in for the core library's 4x4 transformation matrix (row-major; default is identity).
namespace Autodesk.Catalyst.Components.Core.Math
{
    public partial struct Matrix3d
    {
        private double[] m;

        public Matrix3d(params double[] rowMajor16) { m = (double[])rowMajor16.Clone(); }

        private double[] M => m ?? (m = new double[] { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 });

        internal Point3d Apply(Point3d p) => new Point3d(
            M[0] * p.X + M[1] * p.Y + M[2] * p.Z + M[3],
            M[4] * p.X + M[5] * p.Y + M[6] * p.Z + M[7],
            M[8] * p.X + M[9] * p.Y + M[10] * p.Z + M[11]);

        internal Vector3d Apply(Vector3d v) => new Vector3d(
            M[0] * v.X + M[1] * v.Y + M[2] * v.Z,
            M[4] * v.X + M[5] * v.Y + M[6] * v.Z,
            M[8] * v.X + M[9] * v.Y + M[10] * v.Z);

        /// <summary>Inverts in place (Gauss-Jordan with partial pivoting); a singular matrix is left as it is.</summary>
        public void invert()
        {
            double[] a = (double[])M.Clone(), inv = new Matrix3d().M;
            for (int c = 0; c < 4; c++)
            {
                int p = c;
                for (int r = c + 1; r < 4; r++)
                    if (System.Math.Abs(a[r * 4 + c]) > System.Math.Abs(a[p * 4 + c])) p = r;
                if (a[p * 4 + c] == 0) return;
                for (int k = 0; k < 4; k++)
                {
                    (a[c * 4 + k], a[p * 4 + k]) = (a[p * 4 + k], a[c * 4 + k]);
                    (inv[c * 4 + k], inv[p * 4 + k]) = (inv[p * 4 + k], inv[c * 4 + k]);
                }
                double d = a[c * 4 + c];
                for (int k = 0; k < 4; k++) { a[c * 4 + k] /= d; inv[c * 4 + k] /= d; }
                for (int r = 0; r < 4; r++)
                {
                    if (r == c) continue;
                    double f = a[r * 4 + c];
                    for (int k = 0; k < 4; k++) { a[r * 4 + k] -= f * a[c * 4 + k]; inv[r * 4 + k] -= f * inv[c * 4 + k]; }
                }
            }
            m = inv;
        }
    }
}
