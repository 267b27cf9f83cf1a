// Stand-in for the core library's geometric tolerance and its default instance.
namespace Autodesk.Catalyst.Components.Core.Math
{
    public partial class Tol
    {
        public static Tol defaultTol { get; } = new Tol();

        public double equalPoint { get; set; } = 1e-10;
        public double equalVector { get; set; } = 1e-10;
    }
}
