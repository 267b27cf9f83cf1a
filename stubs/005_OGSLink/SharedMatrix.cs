// Stand-in for the shared projection matrix of the part's native half: only the entries that the
// ratio helpers read, each returned by its accessor native.
namespace Interop.Objects
{
    public struct SharedMatrix
    {
        public float Anxw, Aogc, Aoge, Aohu, Anzk, Aoft, Aoht;
        public double Aofz;
    }
}

internal unsafe partial class Module1
{
    internal static float anxw(Interop.Objects.SharedMatrix* m) => m->Anxw;
    internal static float aogc(Interop.Objects.SharedMatrix* m) => m->Aogc;
    internal static float aoge(Interop.Objects.SharedMatrix* m) => m->Aoge;
    internal static float aohu(Interop.Objects.SharedMatrix* m) => m->Aohu;
    internal static float anzk(Interop.Objects.SharedMatrix* m) => m->Anzk;
    internal static float aoft(Interop.Objects.SharedMatrix* m) => m->Aoft;
    internal static float aoht(Interop.Objects.SharedMatrix* m) => m->Aoht;
    internal static double aofz(Interop.Objects.SharedMatrix* m) => m->Aofz;
}
