// Stand-in for the native half of the modeling assembly that its managed Module1 calls: the C++
// runtime's startup state and exit lists, operator delete, its lock and module-load glue, the
// containers' native destroy/copy routines, the geometry kernel's list reset and the constraint
// solver's system.
using System;
using System.Runtime.InteropServices;

internal struct VOID_LIST { }

internal enum __enative_startup_state { __uninitialized, __initializing, __initialized }

internal partial class Module1
{
    // The C++ runtime's startup state: uint.MaxValue means "not inside DllMain / vcclrit".
    internal static uint __native_dllmain_reason = uint.MaxValue;
    internal static uint __native_vcclrit_reason = uint.MaxValue;
    internal static __enative_startup_state __native_startup_state;
    internal static b.Progress.State nb, nj, nr, ng;
    internal static bool nd, nq, nt, oc, ns;
    internal static int exitStarted, domainInitialized, nu, lockRefCount;
    internal static unsafe std._Fac_node* facetList;
    internal static unsafe void* lockHandle;
    internal static unsafe delegate*<void>* ua, ub, __onexitbegin_app_domain, __onexitend_app_domain;
    internal static ulong tz, __exit_list_size_app_domain;

    internal static void _app_exit_callback() { }
    internal static void _exit_callback() { }
    internal static unsafe int _atexit_m_appdomain(delegate*<void> pf) => 0;
    internal static void _cexit() { }
    internal static unsafe void* _encode_pointer(void* p) => p;
    internal static void abort() => Environment.FailFast("abort");
    internal static unsafe void delete(void* memory) => Marshal.FreeHGlobal(new IntPtr(memory));
    internal static bool azf() => false;
    internal static bool azg() => false;
    internal static void azj() { }
    internal static unsafe void azx(b.LanguageSupport* contextPoint) { }
    internal static void baa() { }

    internal static void ThrowModuleLoadException(string message, Exception inner) => throw new Exception(message, inner);
    internal static void ThrowNestedModuleLoadException(Exception inner, Exception nested) => throw new Exception(inner?.Message, nested ?? inner);
    internal static void AddDomainUnloadHandler(EventHandler handler) => AppDomain.CurrentDomain.DomainUnload += handler;
    internal static void AcquireFacetLock(int lockVar) { }
    internal static void ReleaseFacetLock(int lockVar) { }

    // The module's lock object, held through a GCHandle in lockHandle.
    internal static unsafe void StoreLockObject(object value) => lockHandle = GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToPointer();
    internal static unsafe object GetLockObject() => lockHandle == null ? null : GCHandle.FromIntPtr(new IntPtr(lockHandle)).Target;
    internal static unsafe void FreeLockObject()
    {
        if (lockHandle != null) GCHandle.FromIntPtr(new IntPtr(lockHandle)).Free();
        lockHandle = null;
    }

    internal static unsafe void DestructFacetNode(std._Fac_node* node) { }
    internal static unsafe void bfi(std.gy* lhs, std.gy* rhs) { }
    internal static unsafe void bie(std.ge* list) { }
    internal static unsafe void bik(std.gh* list) { }
    internal static unsafe void bji(std.gy* vector) { }
    internal static unsafe void bkd(std.gt* list) { }
    internal static unsafe void blg(std.gz* tree) { }
    internal static unsafe void cdc(VOID_LIST* list, int size) { }

    /// <summary>Creates the constraint solver's system.</summary>
    internal static unsafe VCSSystem* CreateVCSSystem() => (VCSSystem*)Marshal.AllocHGlobal(sizeof(VCSSystem));

    /// <summary>Destroys a system that CreateVCSSystem created and frees its memory.</summary>
    internal static unsafe void DeleteVCSSystem(VCSSystem* system) => Marshal.FreeHGlobal(new IntPtr(system));
}
