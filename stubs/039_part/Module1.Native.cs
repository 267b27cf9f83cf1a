// Stand-in for the members of Module1 that live in the colour wheel's native half and the C++
// runtime's start-up code (load reasons, start-up state and counts, exit lists, module-state
// handle, release and pane routines). The native half is not in this source.
using System.Runtime.InteropServices;

internal enum __enative_startup_state { __native_startup_not_initialized }

internal partial class Module1
{
    internal static uint __native_dllmain_reason = uint.MaxValue;
    internal static uint __native_vcclrit_reason = uint.MaxValue;
    internal static __enative_startup_state __native_startup_state;
    internal static bool cv;
    internal static bool cx;
    internal static bool db;
    internal static int cy;
    internal static uint ef;
    internal unsafe static delegate*<void>* eg;
    internal unsafe static delegate*<void>* eh;

    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl)]
    internal static extern bool la();

    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl)]
    internal static extern bool lb();

    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl)]
    internal static extern void ld();

    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl)]
    internal unsafe static extern void lr(d.LanguageSupport* languageSupport);

    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl)]
    internal static extern void lu();

    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl)]
    internal static extern void _app_exit_callback();

    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl)]
    internal static extern void _exit_callback();

    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl)]
    internal static extern void mn(object state);

    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl)]
    internal static extern object mo();

    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl)]
    internal static extern void mp();

    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl)]
    internal static extern void mw(int item);

    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl)]
    internal unsafe static extern void nv(BackendHostPane* pane, int value);
}
