// Stand-in for the core library's geometric tolerance, its default instance and its comparison
// of values.
namespace Autodesk.Catalyst.Components.Core.Math
{
    public partial class Tol
    {
        public static Tol defaultTol { get; } = new Tol();

        public double equalPoint { get; set; } = 1e-10;
        public double equalVector { get; set; } = 1e-10;

        public bool isEqual(double a, double b) => System.Math.Abs(a - b) <= equalPoint;
    }
}
