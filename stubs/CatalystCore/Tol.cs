// Stand-in for the core library's tolerance: the default tolerance and its comparison of values.
namespace Autodesk.Catalyst.Components.Core.Math
{
    public partial class Tol
    {
        private const double EqualValue = 1e-10;

        public static Tol defaultTol { get; } = new Tol();

        public bool isEqual(double a, double b) => System.Math.Abs(a - b) <= EqualValue;
    }
}
