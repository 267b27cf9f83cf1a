// Stand-in for the native half of the ASM helper assembly: the modeller's absolute resolution and
// the C++ copy/destroy routines its native structs delegate to (not used by the managed helper).
internal partial class Module1
{
    /// <summary>The modeller's absolute resolution (its default, 1e-6).</summary>
    internal static double GetAbsoluteResolution() => 1e-6;

    internal static unsafe void ahx(std.NativeCopyA* lhs, std.NativeCopyA* rhs) { }
    internal static unsafe void bct(std.NativeCopyForwarder* lhs, std.NativeCopyForwarder* rhs) { }
    internal static unsafe void CopyEntityList(ENTITY_LIST* lhs, ENTITY_LIST* rhs) { }
    internal static unsafe void DestroyEntityList(ENTITY_LIST* list) { }
}
