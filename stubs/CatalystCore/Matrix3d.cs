// Stand-in for the core library's 3D transformation matrix: its 4x4 entries, row by row, with
// the translation in the last column (no entries: the identity).
namespace Autodesk.Catalyst.Components.Core.Math
{
    public partial struct Matrix3d
    {
        public double[,] entry;

        public Matrix3d(params double[] rowMajor16)
        {
            entry = new double[4, 4];
            for (int i = 0; i < 16; i++) entry[i / 4, i % 4] = rowMajor16[i];
        }

        internal double E(int row, int column) => entry?[row, column] ?? (row == column ? 1 : 0);

        internal Point3d Apply(Point3d p) => new Point3d(
            E(0, 0) * p.x + E(0, 1) * p.y + E(0, 2) * p.z + E(0, 3),
            E(1, 0) * p.x + E(1, 1) * p.y + E(1, 2) * p.z + E(1, 3),
            E(2, 0) * p.x + E(2, 1) * p.y + E(2, 2) * p.z + E(2, 3));

        internal Vector3d Apply(Vector3d v) => new Vector3d(
            E(0, 0) * v.x + E(0, 1) * v.y + E(0, 2) * v.z,
            E(1, 0) * v.x + E(1, 1) * v.y + E(1, 2) * v.z,
            E(2, 0) * v.x + E(2, 1) * v.y + E(2, 2) * v.z);

        /// <summary>Inverts in place (Gauss-Jordan with partial pivoting); a singular matrix is left as it is.</summary>
        public void invert()
        {
            double[,] a = new double[4, 4], inv = new double[4, 4];
            for (int r = 0; r < 4; r++)
                for (int c = 0; c < 4; c++) { a[r, c] = E(r, c); inv[r, c] = r == c ? 1 : 0; }
            for (int c = 0; c < 4; c++)
            {
                int p = c;
                for (int r = c + 1; r < 4; r++)
                    if (System.Math.Abs(a[r, c]) > System.Math.Abs(a[p, c])) p = r;
                if (a[p, c] == 0) return;
                for (int k = 0; k < 4; k++)
                {
                    (a[c, k], a[p, k]) = (a[p, k], a[c, k]);
                    (inv[c, k], inv[p, k]) = (inv[p, k], inv[c, k]);
                }
                double d = a[c, c];
                for (int k = 0; k < 4; k++) { a[c, k] /= d; inv[c, k] /= d; }
                for (int r = 0; r < 4; r++)
                {
                    if (r == c) continue;
                    double f = a[r, c];
                    for (int k = 0; k < 4; k++) { a[r, k] -= f * a[c, k]; inv[r, k] -= f * inv[c, k]; }
                }
            }
            entry = inv;
        }
    }
}
