/*
 * Connects sketch geometry objects to a native dimension_system solver, and also keeps the
 * module's load and unload bookkeeping. ConstructLanguageSupport stores a GCHandle in a
 * LanguageSupport block. InitializeModule then writes phase messages into that handle, counts the
 * appdomain and calls bws; on failure, CleanupAfterFailure undoes the count before the stored
 * message is reported. OnDomainUnload runs its body at most once and calls bwv when the shared
 * domain count reaches zero. Sketch items flow through CollectSolverGeometries, AddGeometries and
 * FindOrAddGeometry into per-id solver objects, and the DCM_ callbacks send solver queries back to
 * them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using Autodesk.Catalyst.Freeway.Components.FIDCM2Solver;
using PlugIns = Autodesk.Catalyst.Freeway.PlugIns;

internal partial class Module1
{
    /// <summary>
    /// FixedAddressValueType keeps each of these static value-type fields at one address for its
    /// whole lifetime, so a pointer taken to any of them stays valid. The four Progress.State
    /// fields (vtablesState, perAppDomainState, nativeState and perProcessState) are put back to
    /// Progress.State.Unknown by their matching Reset methods further down.
    /// </summary>
    [FixedAddressValueType]
    internal static Progress.State vtablesState;
    /// <summary>
    /// ResetIsDefaultDomain sets this back to false. Nothing in the methods here sets it to true.
    /// </summary>
    [FixedAddressValueType]
    internal static bool isDefaultDomain;
    [FixedAddressValueType]
    internal static Progress.State perAppDomainState;
    [FixedAddressValueType]
    internal static Progress.State nativeState;
    /// <summary>
    /// Used as a once-only latch by OnDomainUnload. Interlocked.Exchange writes 1 and returns the
    /// previous value, so only the first unload call that finds 0 runs the exit path.
    /// ResetExitCalled writes 0 again, which re-arms it.
    /// </summary>
    [FixedAddressValueType]
    internal static int exitCalled;
    /// <summary>
    /// OnDomainUnload does nothing while this is 0, so the exit callback and bwv cannot run before
    /// a handler has been recorded as registered. ResetExitHandlerRegistered returns it to 0.
    /// </summary>
    [FixedAddressValueType]
    internal static int exitHandlerRegistered;
    [FixedAddressValueType]
    internal static Progress.State perProcessState;
    /// <summary>
    /// Capacity of the app-domain exit list, counted in function-pointer slots and not bytes.
    /// _initatexit_app_domain sets it to 32 for a 256-byte block, because 256 / 8 bytes per pointer
    /// gives 32.
    /// </summary>
    [FixedAddressValueType]
    internal static ulong __exit_list_size_app_domain;
    /// <summary>
    /// Holds the start of the app-domain exit list as returned by _encode_pointer, not as the raw
    /// AllocHGlobal address. Any reader has to pass it through _decode_pointer before dereferencing
    /// it.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitbegin_app_domain;
    /// <summary>
    /// Set equal to the begin pointer by _initatexit_app_domain, so a freshly initialised list
    /// holds no entries. Both values are in encoded form.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitend_app_domain;
    /// <summary>
    /// Counts the references taken through AddLockRef and InitLock. AddLockRef resets it to 0
    /// whenever it has to create a new lock object, and it is incremented after that. When
    /// ReleaseLockRef or ReleaseLock brings it to exactly 0, FreeLockHandle runs.
    /// </summary>
    [FixedAddressValueType]
    internal static int lockRefCount;
    /// <summary>
    /// The lock object's GCHandle, kept as a raw pointer so it can live in a static pointer field.
    /// Null means no lock object is allocated. GetLockObjectHandle rebuilds the GCHandle from it
    /// with GCHandle.FromIntPtr.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe void* lockHandle;
    [FixedAddressValueType]
    internal static dn nativeGlobal1;
    [FixedAddressValueType]
    internal static di nativeGlobal2;
    [FixedAddressValueType]
    internal static dn nativeGlobal3;
    [FixedAddressValueType]
    internal static di nativeGlobal4;
    [FixedAddressValueType]
    internal static dn nativeGlobal5;
    [FixedAddressValueType]
    internal static dn nativeGlobal6;
    [FixedAddressValueType]
    internal static dn nativeGlobal7;

    /// <summary>
    /// These two are declared unmanaged with PreserveSig and have no DllImport attribute. No
    /// library name, calling convention or SetLastError setting applies to them here, unlike the
    /// imports that follow.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void *_getFiberPtrId();
    /// <summary>
    /// Every DllImport in this list uses cdecl, ExactSpelling and SetLastError. ExactSpelling means
    /// the runtime looks up the entry point by exactly the declared name, without trying A or W
    /// suffixed variants. SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack
    /// walk on each call.
    /// </summary>
    [DllImport("api-ms-win-crt-runtime-l1-1-0.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void _amsg_exit(int p0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig), SuppressUnmanagedCodeSecurity]
    public static extern void __security_init_cookie();
    /// <summary>
    /// Blocks the calling thread for the given number of milliseconds. The parameter is unsigned,
    /// so negative C# values cannot be passed without a cast.
    /// </summary>
    [DllImport("kernel32", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void Sleep(uint p0);
    /// <summary>
    /// CharSet.None makes the marshaler pass the string argument as an ANSI byte string.
    /// InitializeModule passes the message read from the LanguageSupport handle here, together with
    /// the caught exception or null.
    /// </summary>
    [DllImport("vcomp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void dri(string p0, Exception p1);
    [DllImport("vcomp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void dri(string p0);
    [DllImport("vcomp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void drj();
    /// <summary>
    /// CleanupAfterFailure calls this with the exception that stopped initialisation and the
    /// exception thrown during cleanup. The second argument is null when the cleanup throw was not
    /// a System.Exception.
    /// </summary>
    [DllImport("vcomp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void drk(Exception p0, Exception p1);
    /// <summary>
    /// RegisterUnloadEvents passes a delegate that wraps OnDomainUnload, so that method's signature
    /// must keep matching EventHandler.
    /// </summary>
    [DllImport("vcomp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void drl(EventHandler p0);
    /// <summary>
    /// UnloadCrt calls this only while lg is set, and then clears lg, so one pass through UnloadCrt
    /// calls it at most once.
    /// </summary>
    [DllImport("api-ms-win-crt-runtime-l1-1-0.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void _cexit();
    [DllImport("api-ms-win-crt-runtime-l1-1-0.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void terminate();
    [DllImport("api-ms-win-crt-string-l1-1-0.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.locale.facet *drn(std.locale.facet *p0);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.af *dro(std.af *p0, std.af *p1);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void drp(std.af *p0);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte *drq(std.af *p0);
    [DllImport("api-ms-win-crt-heap-l1-1-0.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void *@new(ulong p0);
    [DllImport("api-ms-win-crt-heap-l1-1-0.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void delete(void *p0);
    [DllImport("api-ms-win-crt-heap-l1-1-0.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void drr(void *p0);
    [DllImport("vcomp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void drs(int p0);
    [DllImport("vcomp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void drt(int p0);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.exception *dru(std.exception *p0, std.exception *p1);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void drv(std.exception *p0);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern void abort();
    /// <summary>
    /// The exit-list begin pointers are stored only in the form returned here. _decode_pointer
    /// reverses the encoding, and _encoded_null gives the encoded form of null for comparisons.
    /// </summary>
    [DllImport("api-ms-win-crt-runtime-l1-1-0.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void *_encode_pointer(void *p0);
    [DllImport("api-ms-win-crt-runtime-l1-1-0.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void *_decode_pointer(void *p0);
    [DllImport("api-ms-win-crt-runtime-l1-1-0.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void *_encoded_null();
    [DllImport("vcruntime140d", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS *p0);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGePoint2d *drw(AcGePoint2d *p0);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe ulong drx(sbyte *p0);
    /// <summary>
    /// MarshalAs U1 on a bool return makes the marshaler read a single byte. Without it, the
    /// default bool marshaling reads a four-byte Win32 BOOL and could pick up unrelated bytes. The
    /// same attribute appears on every other bool import and bool parameter in this list.
    /// </summary>
    [DllImport("ucrtbased.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool dry(int *p0, int *p1);
    [DllImport("ucrtbased.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int drz();
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool dsa(std.ios_base *p0);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int dsb(std.ios_base *p0);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe long dsc(std.ios_base *p0);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe long dsc(std.ios_base *p0, long p1);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.aq *dsd(std.aq *p0);
    /// <summary>
    /// The bool third argument is marshaled as one byte because of its MarshalAs U1, which matches
    /// a native one-byte bool.
    /// </summary>
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void dse(std.ar *p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.at *dsf(std.ar *p0);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.aq *dsh(std.aq *p0);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int dsi(std.at *p0, sbyte p1);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void dsj(std.at *p0);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.dc *dsk(std.dc *p0, std.dc *p1);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void dsl(std.at *p0);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.aq *dsm(std.ar *p0);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void dsn(std.aq *p0);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe long dso(std.at *p0, sbyte *p1, long p2);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte dsq(std.ar *p0);
    [DllImport("vcruntime140d", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int __CxxQueryExceptionSize();
    [DllImport("vcruntime140d", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int __CxxDetectRethrow(void *p0);
    [DllImport("vcruntime140d", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void __CxxUnregisterExceptionObject(void *p0, int p1);
    [DllImport("vcruntime140d", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern int _purecall();
    [DllImport("vcruntime140d", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int __CxxExceptionFilter(void *p0, void *p1, int p2, void *p3);
    /// <summary>
    /// Most DCMAPI.dll imports take a dimension_system pointer as their first argument. SolveSet
    /// keeps that pointer in its first eight bytes, which is why CheckConstraint passes
    /// *(dimension_system**)c.
    /// </summary>
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe r_node *dsr(dimension_system *p0, void *p1, g_node *p2);
    /// <summary>
    /// The three dss overloads differ only in how many g_node pointers follow the void pointer:
    /// four, three or two. C# picks the overload from the argument count at compile time, and every
    /// overload binds to the same exported name.
    /// </summary>
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe d_node *dss(dimension_system *p0, void *p1, g_node *p2, g_node *p3, g_node *p4, g_node *p5);
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe d_node *dss(dimension_system *p0, void *p1, g_node *p2, g_node *p3, g_node *p4);
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe d_node *dss(dimension_system *p0, void *p1, g_node *p2, g_node *p3);
    /// <summary>
    /// The dst overloads are chosen by the second pointer's static type: r_node, d_node, or the
    /// g_node overload declared further down.
    /// </summary>
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void dst(dimension_system *p0, r_node *p1);
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void dst(dimension_system *p0, d_node *p1);
    [DllImport("vcruntime140d", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int __CxxRegisterExceptionObject(void *p0, void *p1);
    [DllImport("ucrtbased.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool dsu();
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte *dsv(std.exception *p0);
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int dsw(dimension_system *p0, DCM_frustum_functions *p1);
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void dsx(dimension_system *p0, DCM_frustum_functions *p1);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeVector2d *dsy(AcGeVector2d *p0);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeVector2d *dsy(AcGeVector2d *p0, AcGeVector2d *p1);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeVector2d *dsy(AcGeVector2d *p0, double p1, double p2);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeVector2d *dsz(AcGeVector2d *p0, AcGeVector2d *p1, double p2);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGePoint2d *drw(AcGePoint2d *p0, AcGePoint2d *p1);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGePoint2d *drw(AcGePoint2d *p0, double p1, double p2);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGePoint2d *dta(AcGePoint2d *p0, double p1, double p2);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void dtb(AcGeLineSeg2d *p0);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void dtc(AcGeCircArc2d *p0);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void dtd(AcGeEllipArc2d *p0);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeCircArc2d *dte(AcGeCircArc2d *p0, AcGePoint2d *p1, double p2);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeCircArc2d *dte(AcGeCircArc2d *p0);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe double dtf(AcGeCircArc2d *p0);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeCircArc2d *dtg(AcGeCircArc2d *p0, AcGePoint2d *p1, double p2, double p3, double p4, AcGeVector2d *p5, int p6);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeCircArc2d *dtg(AcGeCircArc2d *p0, AcGePoint2d *p1, double p2);
    /// <summary>
    /// Imported from vcruntime140d. The managed abs helper further down uses Math.Abs instead of
    /// calling this.
    /// </summary>
    [DllImport("vcruntime140d", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern double fabs(double p0);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeVector2d *dth(AcGeVector2d *p0, AcGeTol *p1);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe double dti(AcGeVector2d *p0);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool dtj(AcGeVector2d *p0, AcGeVector2d *p1, AcGeTol *p2);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeEllipArc2d *dtk(AcGeEllipArc2d *p0);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeEllipArc2d *dtl(AcGeEllipArc2d *p0, AcGePoint2d *p1, AcGeVector2d *p2, AcGeVector2d *p3, double p4, double p5, double p6, double p7);
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe g_node *dtm(dimension_system *p0, void *p1);
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void dst(dimension_system *p0, g_node *p1);
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int dtn(AcGeCurve2d *p0, AcGePoint2d *p1, double *p2, AcGeTol *p3);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeLineSeg2d *dto(AcGeLineSeg2d *p0, AcGePoint2d *p1, AcGeVector2d *p2);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeLineSeg2d *dto(AcGeLineSeg2d *p0);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeLineSeg2d *dtp(AcGeLineSeg2d *p0, AcGePoint2d *p1, AcGePoint2d *p2);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeLineSeg2d *dtp(AcGeLineSeg2d *p0, AcGePoint2d *p1, AcGeVector2d *p2);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe double *dtq(AcGeVector2d *p0, uint p1);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void dtr(AcGeNurbCurve2d *p0);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.af *dro(std.af *p0, sbyte *p1);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeInterval *dts(AcGeInterval *p0, double p1);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void dtt(AcGeInterval *p0);
    [DllImport("ucrtbased.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void _CxxThrowException(void *p0, _s__ThrowInfo *p1);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int dtu(AcGeVector2d *p0, AcGeTol *p1);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe double dtv(AcGeSplineEnt2d *p0);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe double dtw(AcGeSplineEnt2d *p0);
    /// <summary>
    /// dtx has two overloads, one for a g_node and one for an r_node, and both return an untyped
    /// pointer. The overload is chosen by the second argument's static pointer type.
    /// </summary>
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void *dtx(dimension_system *p0, g_node *p1);
    /// <summary>
    /// dty returns its result as a g_node pointer and takes the DCM_bs_status by pointer. dtz, dua
    /// and dub return a DCM_bs_status by value.
    /// </summary>
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe g_node *dty(dimension_system *p0, void *p1, DCM_bs_data *p2, DCM_bs_status *p3);
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe DCM_bs_status dtz(dimension_system *p0, g_node *p1, DCM_bs_data *p2);
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe DCM_bs_status dua(dimension_system *p0, g_node *p1, DCM_bs_data *p2);
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe DCM_bs_status dub(dimension_system *p0, g_node *p1, double p2, int p3, DCM_discontinuity_side p4, double *p5);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void duc(AcGeCurve2d *p0, AcGeInterval *p1);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGePoint2d *dud(AcGeCurve2d *p0, AcGePoint2d *p1, double p2, int p3, AcGeVector2dArray *p4);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe double due(AcGePoint2d *p0, AcGePoint2d *p1);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool duf(AcGePoint2d *p0, AcGePoint2d *p1, AcGeTol *p2);
    [DllImport("api-ms-win-crt-heap-l1-1-0.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void *dug(ulong p0);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.exception *dru(std.exception *p0, sbyte **p1);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.exception *dru(std.exception *p0);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeNurbCurve2d *duh(AcGeNurbCurve2d *p0);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeNurbCurve2d *dui(AcGeNurbCurve2d *p0, AcGeNurbCurve2d *p1);
    /// <summary>
    /// The standard bounded memory move. p1 is the destination capacity in bytes and p3 is the
    /// number of bytes to move. A nonzero return reports an error, for example when p3 exceeds p1
    /// or a required pointer is null.
    /// </summary>
    [DllImport("api-ms-win-crt-string-l1-1-0.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int memmove_s(void *p0, ulong p1, void *p2, ulong p3);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeVector2d *duj(AcGePoint2d *p0, AcGeVector2d *p1, AcGePoint2d *p2);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void duk(AcGeTol *p0, double p1);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void dul(AcGeTol *p0, double p1);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe double dum(AcGeTol *p0);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeVector2d *dun(AcGeVector2d *p0, AcGeVector2d *p1);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe double duo(AcGeVector2d *p0);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGePoint2d *dup(AcGePoint2d *p0, AcGePoint2d *p1, AcGeVector2d *p2);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGePoint2d *duq(AcGePoint2d *p0, AcGeVector2d *p1);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeVector3d *dur(AcGeVector3d *p0, double p1, double p2, double p3);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void dus(AcGeLine2d *p0);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeVector3d *dut(AcGeVector3d *p0, AcGeVector3d *p1, AcGeVector3d *p2);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeTol *duu(AcGeTol *p0);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int duv(AcGeVector2d *p0, AcGeVector2d *p1, AcGeTol *p2);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int duw(AcGeVector2d *p0, AcGeVector2d *p1, AcGeTol *p2);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeVector2d *dux(AcGeVector2d *p0, double p1, AcGeVector2d *p2);
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe dimension_system *duy(dimension_system *p0, void *p1);
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void duz(dimension_system *p0);
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void dva(dimension_system *p0, g_node *p1);
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe g_node *dvb(dimension_system *p0, void *p1, g_node *p2);
    /// <summary>
    /// The overloads return d_node_status for a d_node pointer and g_node_status for a g_node
    /// pointer, selected by the static pointer type.
    /// </summary>
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe d_node_status dvc(dimension_system *p0, d_node *p1);
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe g_node_status dvc(dimension_system *p0, g_node *p1);
    /// <summary>
    /// CheckConstraint calls this with a count of 0, a null node array and DCM_ignore_dimensions
    /// when a check comes back unchecked. dve takes one extra int before the solving mode.
    /// </summary>
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe DCM_evaluation_type dvd(dimension_system *p0, int p1, g_node **p2, DCM_solving_mode p3);
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe DCM_evaluation_type dve(dimension_system *p0, int p1, g_node **p2, int p3, DCM_solving_mode p4);
    /// <summary>
    /// CheckConstraint calls this with DCM_repeat_update_data straight after the dvd call it makes
    /// for an unchecked result.
    /// </summary>
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void dvf(dimension_system *p0, DCM_undo_mode p1);
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe DCM_evaluation_type dvg(dimension_system *p0, int p1, g_node **p2, dx **p3, double *p4, DCM_dragging_transformation *p5, DCM_dragging_result *p6, DCM_dragging_option p7, DCM_solving_mode p8);
    /// <summary>
    /// CheckConstraint treats a result of 0 or DCM_result_disabled_constraint as acceptable. It
    /// also treats DCM_result_unchecked as a request to evaluate and check again.
    /// </summary>
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe DCM_check_result dvh(dimension_system *p0, DCM_d_type p1, g_node *p2, g_node *p3, g_node *p4, g_node *p5);
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void *dtx(dimension_system *p0, r_node *p1);
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int dvi(dimension_system *p0, g_node *p1, int p2, r_node **p3, void **p4);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeLine2d *dvj(AcGeLine2d *p0, AcGePoint2d *p1, AcGeVector2d *p2);
    [DllImport("vcruntime140d", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void *__RTDynamicCast(void *p0, int p1, void *p2, void *p3, int p4);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGePoint2d *dvk(AcGeCurve2d *p0, AcGePoint2d *p1, AcGePoint2d *p2, AcGeTol *p3);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe double dvl(AcGeCurve2d *p0, AcGePoint2d *p1, AcGeTol *p2);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGePoint2d *dud(AcGeCurve2d *p0, AcGePoint2d *p1, double p2);
    [DllImport("atl90", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.aq *dsg(std.aq *p0, int p1);
    /// <summary>
    /// The standard C sine and cosine; arguments are in radians.
    /// </summary>
    [DllImport("api-ms-win-crt-math-l1-1-0.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern double sin(double p0);
    [DllImport("DCMAPI.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe DCM_constraint_balance_result dvm(dimension_system *p0, int *p1, int *p2, int *p3);
    [DllImport("api-ms-win-crt-math-l1-1-0.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern double cos(double p0);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe double *dvn(AcGeKnotVector *p0, int p1);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeKnotVector *dvo(AcGeKnotVector *p0, int p1, int p2, double p3);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeKnotVector *dvo(AcGeKnotVector *p0, double p1);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void dvp(AcGeKnotVector *p0);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int dvq(AcGeKnotVector *p0, double p1);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int dvr(AcGeKnotVector *p0);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGePoint2d *dvs(AcGeSplineEnt2d *p0, AcGePoint2d *p1);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGePoint2d *dvt(AcGeSplineEnt2d *p0, AcGePoint2d *p1);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeNurbCurve2d *duh(AcGeNurbCurve2d *p0, int p1, AcGeKnotVector *p2, AcGePoint2dArray *p3, AcGeDoubleArray *p4, int p5);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe AcGeNurbCurve2d *duh(AcGeNurbCurve2d *p0, int p1, AcGeKnotVector *p2, AcGePoint2dArray *p3, int p4);
    [DllImport("acge24.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.None, ExactSpelling=true, SetLastError=true)]
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void dvu(AcGeNurbCurve2d *p0, int *p1, int *p2, int *p3, AcGeKnotVector *p4, AcGePoint2dArray *p5, AcGeDoubleArray *p6);

    /// <summary>
    /// uint.MaxValue is the "not set" marker. Every other value, including 0, counts as set.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool DllMainReasonIsSet() => ((__native_dllmain_reason == uint.MaxValue) ? 0 : 1) != 0;

    /// <summary>
    /// A reason of 1 counts as process attach and 0 as detach. The unset marker uint.MaxValue
    /// satisfies neither test.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsProcessAttach() => __native_dllmain_reason == 1u;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsProcessDetach() => __native_dllmain_reason == 0u;

    /// <summary>
    /// Uses the same uint.MaxValue marker as DllMainReasonIsSet, applied to the vcclrit reason.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool VcclritReasonIsSet() => ((__native_vcclrit_reason == uint.MaxValue) ? 0 : 1) != 0;

    /// <summary>
    /// False only when the DllMain reason is set to attach (1) or detach (0) and the vcclrit reason
    /// is still unset. For example, dllmain=1 with vcclrit=MaxValue gives false; dllmain=1 with
    /// vcclrit=0 gives true; dllmain=MaxValue gives true whatever vcclrit holds; dllmain=2 gives
    /// true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool CanRunManagedCode() => ((__native_dllmain_reason == uint.MaxValue) ? 0 : 1) == 0 || ((__native_vcclrit_reason == uint.MaxValue) ? 0 : 1) != 0 || !(__native_dllmain_reason == 1u || __native_dllmain_reason == 0u);

    /// <summary>
    /// Ignores cookie and returns 0 whatever it points at.
    /// </summary>
    internal static unsafe int KeepAliveCallback(void* cookie)
    {
        GC.KeepAlive(int.MaxValue);
        return 0;
    }

    /// <summary>
    /// Because &amp;&amp; binds tighter than ||, this is true when bwa() holds and ku is false, or
    /// when bwb() holds, kx is false and the startup state is __uninitialized. UnloadCrt clears ku
    /// and kx, and can reset the startup state, so both branches can become true again after an
    /// unload.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool NeedsInitialization() => bwa() && !ku || bwb() && !kx && __native_startup_state == __enative_startup_state.__uninitialized;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GetInitFlag() => kw;

    /// <summary>
    /// Each reset writes its starting value directly, without Interlocked. Setting exitCalled back
    /// to 0 lets the guarded body of OnDomainUnload run again on a later unload.
    /// </summary>
    internal static void ResetExitHandlerRegistered() => exitHandlerRegistered = 0;

    internal static void ResetExitCalled() => exitCalled = 0;

    internal static void ResetIsDefaultDomain() => isDefaultDomain = false;

    internal static void ResetVtablesState() => vtablesState = Progress.State.Unknown;

    internal static void ResetNativeState() => nativeState = Progress.State.Unknown;

    internal static void ResetPerProcessState() => perProcessState = Progress.State.Unknown;

    internal static void ResetPerAppDomainState() => perAppDomainState = Progress.State.Unknown;

    /// <summary>
    /// The failure text is stored before bwe runs, so if bwe throws, a later GetHandleString on the
    /// same block returns this phase's message. c must already hold a handle from
    /// ConstructLanguageSupport, or SetHandleTarget has nothing valid to read.
    /// </summary>
    internal static unsafe void InitializeDefaultAppDomain(LanguageSupport* c)
    {
        SetHandleTarget((GcRoot*)c, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        bwe();
    }

    [DebuggerStepThrough]
    internal static unsafe void RegisterUnloadEvents(LanguageSupport* c)
    {
        // Same pattern as InitializeDefaultAppDomain: the message is set first, then the
        // EventHandler wrapping OnDomainUnload is passed to drl. A throw from drl leaves this
        // message in the handle.
        SetHandleTarget((GcRoot*)c, "The C++ module failed to load during registration for the unload events.\n");
        drl(new EventHandler(OnDomainUnload));
    }

    /// <summary>
    /// Only wraps _app_exit_callback. CleanupAfterFailure calls it by this name, while
    /// OnDomainUnload calls _app_exit_callback directly.
    /// </summary>
    internal static void RunAppExitCallback()
    {
        _app_exit_callback();
    }

    /// <summary>
    /// The cookie is not read and the result is 0. _exit_callback runs first, then ku is cleared.
    /// _cexit runs only while lg is set; afterwards the startup state returns to __uninitialized
    /// and lg is cleared, so a second UnloadCrt skips _cexit. kx is cleared last. The effect is
    /// that NeedsInitialization can again report true when bwb() holds.
    /// </summary>
    internal unsafe static int UnloadCrt(void* cookie)
    {
        _exit_callback();
        ku = false;
        if (lg)
        {
            _cexit();
            __native_startup_state = __enative_startup_state.__uninitialized;
            lg = false;
        }
        kx = false;
        return 0;
    }

    /// <summary>
    /// ReliabilityContract and PrePrepareMethod let this method be prepared ahead of time, so it
    /// can run during domain unload. The body needs a registered handler and must win the
    /// exitCalled exchange, which lets it run at most once until ResetExitCalled. For example, with
    /// two counted domains, the first unload drops the count to 1 and skips bwv, and the second
    /// drops it to 0 and calls bwv.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success), PrePrepareMethod]
    internal static void OnDomainUnload(object source, EventArgs arguments)
    {
        if (exitHandlerRegistered != 0 && Interlocked.Exchange(ref exitCalled, 1) == 0)
        {
            // The count is decremented and tested before the exit callback runs. Whether this is
            // the last domain is therefore fixed before the callback, and nothing the callback
            // does can change that decision.
            bool lastDomain = Interlocked.Decrement(ref appDomainCount) == 0;
            _app_exit_callback();
            if (lastDomain)
            {
                bwv();
            }
        }
    }

    /// <summary>
    /// Mirrors the guarded body of OnDomainUnload without the exitCalled latch. It undoes the
    /// increment made by InitializeModule, runs the app exit callback, and calls bwv if that was
    /// the last counted domain. Any throw during this cleanup is caught and passed to drk with the
    /// original failure, so cleanup cannot replace the first exception.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success), DebuggerStepThrough]
    internal unsafe static void CleanupAfterFailure(LanguageSupport* c, Exception innerException)
    {
        try
        {
            bool lastDomain = Interlocked.Decrement(ref appDomainCount) == 0;
            RunAppExitCallback();
            if (lastDomain)
            {
                bwv();
            }
        }
        catch (Exception value)
        {
            drk(innerException, value);
        }
        catch
        {
            drk(innerException, null);
        }
    }

    /// <summary>
    /// The handle in c must come from ConstructLanguageSupport. The generic failure text is stored
    /// first, then the domain is counted, then bws runs. Whatever ends up in the handle when
    /// something throws is the text reported through dri.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success), DebuggerStepThrough]
    internal unsafe static void InitializeModule(LanguageSupport* c)
    {
        bool isInControlledRegion = false;
        RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            SetHandleTarget((GcRoot*)c, "The C++ module failed to load.\n");
            RuntimeHelpers.PrepareConstrainedRegions();
            // The empty try with a finally places the increment and the flag write in a finally
            // block inside a constrained region. A thread abort cannot split that block, so
            // isInControlledRegion is true exactly when appDomainCount has been incremented.
            try
            {
            }
            finally
            {
                Interlocked.Increment(ref appDomainCount);
                isInControlledRegion = true;
            }
            bws(c);
        }
        catch (Exception innerException)
        {
            // CleanupAfterFailure decrements appDomainCount. It runs only after the increment has
            // happened, so a throw from the first SetHandleTarget cannot push the count below its
            // true value.
            if (isInControlledRegion)
            {
                CleanupAfterFailure(c, innerException);
            }
            // The text reported is whatever SetHandleTarget last stored in this block's handle,
            // which is the generic module-load message unless a later phase replaced it.
            dri(GetHandleString((GcRoot*)c), innerException);
        }
        catch
        {
            if (isInControlledRegion)
            {
                CleanupAfterFailure(c, null);
            }
            dri(GetHandleString((GcRoot*)c), null);
        }
    }

    /// <summary>
    /// Returns the same pointer it was given. It must run before any SetHandleTarget or
    /// GetHandleString on c, because those read the handle stored in the block's first
    /// pointer-sized slot.
    /// </summary>
    internal unsafe static LanguageSupport* ConstructLanguageSupport(LanguageSupport* c)
    {
        AllocHandle((GcRoot*)c);
        return c;
    }

    /// <summary>
    /// Releases the handle allocated by ConstructLanguageSupport. FreeHandle then writes zero into
    /// the block's first slot.
    /// </summary>
    internal unsafe static void DestroyLanguageSupport(LanguageSupport* c)
    {
        FreeHandle((GcRoot*)c);
    }

    /// <summary>
    /// GCHandle.Alloc(null) creates a normal handle with no target yet. Its IntPtr value is written
    /// into the first pointer-sized slot of c, so the target can later be swapped by
    /// SetHandleTarget without allocating another handle.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static GcRoot* AllocHandle(GcRoot* c)
    {
        IntPtr value = (IntPtr)GCHandle.Alloc(null);
        *(void**)c = value.ToPointer();
        return c;
    }

    /// <summary>
    /// Rebuilds the GCHandle from the stored pointer and frees it. The slot is then zeroed through
    /// a long write, so it no longer holds the value of the released handle.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static void FreeHandle(GcRoot* c)
    {
        IntPtr value = new IntPtr(*(void**)c);
        GCHandle gCHandle = (GCHandle)value;
        gCHandle.Free();
        *(long*)c = 0L;
    }

    /// <summary>
    /// Replaces the handle's target and keeps the handle itself, so the previous message simply
    /// stops being referenced. Returns c unchanged so a call can be chained.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static GcRoot* SetHandleTarget(GcRoot* c, string s)
    {
        IntPtr value = new IntPtr(*(void**)c);
        GCHandle gCHandle = (GCHandle)value;
        gCHandle.Target = s;
        return c;
    }

    /// <summary>
    /// SetHandleTarget stores only strings and a fresh handle's target is null, so on blocks
    /// handled by these methods the cast returns either a message or null.
    /// </summary>
    internal unsafe static string GetHandleString(GcRoot* c)
    {
        IntPtr value = new IntPtr(*(void**)c);
        GCHandle gCHandle = (GCHandle)value;
        return (string)gCHandle.Target;
    }

    /// <summary>
    /// Returns the destination unchanged and reads nothing from i. The other CopyConstruct,
    /// ConstructAllocator and RebindAllocator overloads below follow the same pattern.
    /// </summary>
    [SpecialName]
    internal unsafe static std._Container_base_aux* CopyConstruct(std._Container_base_aux* c, std._Container_base_aux* i)
    {
        return c;
    }

    /// <summary>
    /// Any nonzero return from _atexit_m_appdomain goes straight to abort. The caller gets no error
    /// code, and the process does not continue.
    /// </summary>
    internal unsafe static void _AtModuleExit_m(delegate*<void> pf)
    {
        if (_atexit_m_appdomain(pf) != 0)
        {
            abort();
        }
    }

    /// <summary>
    /// Destroys every node on the facet list under a native lock taken inside a finally block, so
    /// the lock is always taken before the loop. It is released only when lockTaken records that it
    /// was taken.
    /// </summary>
    internal unsafe static void _Fac_tidy_m()
    {
        std._Fac_node* node;
        int num = default(int);
        bool lockTaken = false;
        num = 0;
        RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
            }
            finally
            {
                drs(num);
                lockTaken = true;
            }
            // The head is moved on before the old node is destroyed. The next link is read from
            // the node's first pointer-sized field, and that read would be invalid once
            // DestroyAndDelete has freed the node. The argument 1 asks for both destruction and
            // deletion. An empty list, with a null head, skips the loop entirely.
            while (facetListHead != null)
            {
                node = facetListHead;
                facetListHead = *(std._Fac_node**)facetListHead;
                DestroyAndDelete(node, 1u);
            }
        }
        finally
        {
            if (lockTaken)
            {
                drt(num);
            }
        }
    }

    /// <summary>
    /// Bit 0 of i decides whether the node memory is freed after DestroyFacetNode. For example, i=1
    /// or i=3 destroys and deletes, while i=0 or i=2 only destroys. The original pointer is
    /// returned either way, and after deletion it no longer refers to valid memory.
    /// </summary>
    internal unsafe static void* DestroyAndDelete(std._Fac_node* c, uint i)
    {
        DestroyFacetNode(c);
        if ((i & 1) != 0)
        {
            delete(c);
        }
        return c;
    }

    [SpecialName]
    internal unsafe static std.bb* CopyConstruct(std.bb* c, std.bb* i)
    {
        return c;
    }

    /// <summary>
    /// Returns the GCHandle boxed as a ValueType, or a null reference when lockHandle is null. A
    /// caller has to unbox it to GCHandle before reading its target.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static ValueType GetLockObjectHandle()
    {
        if (lockHandle != null)
        {
            return GCHandle.FromIntPtr(new IntPtr(lockHandle));
        }
        return null;
    }

    /// <summary>
    /// lockHandle is cleared first, so AllocLockHandle always starts with an empty field, whatever
    /// handle the field held before.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static void SetLockObject(object value)
    {
        lockHandle = null;
        AllocLockHandle(value);
    }

    /// <summary>
    /// True when GetLockObject yields an object. The lock methods below use this test to decide
    /// between acting and doing nothing.
    /// </summary>
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasLock() => GetLockObject() != null;

    /// <summary>
    /// On the first call, or after the handle has been freed, a new plain object becomes the lock,
    /// and the count restarts at 0 before the increment. For example, three AddLockRef calls leave
    /// the count at 3, and the third matching ReleaseLockRef reaches 0 and frees the handle.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static void AddLockRef()
    {
        if (!HasLock())
        {
            object value = new object();
            lockHandle = null;
            AllocLockHandle(value);
            lockRefCount = 0;
        }
        lockRefCount++;
    }

    [DebuggerStepThrough]
    internal static void ReleaseLockRef()
    {
        lockRefCount--;
        if (lockRefCount == 0)
        {
            FreeLockHandle();
        }
    }

    /// <summary>
    /// Monitor.Enter throws ArgumentNullException if GetLockObject returns null, so a reference
    /// must have been taken through AddLockRef or InitLock first. ExitLock must run on the same
    /// thread, or Monitor.Exit throws SynchronizationLockException.
    /// </summary>
    [DebuggerStepThrough]
    internal static void EnterLock()
    {
        Monitor.Enter(GetLockObject());
    }

    [DebuggerStepThrough]
    internal static void ExitLock()
    {
        Monitor.Exit(GetLockObject());
    }

    /// <summary>
    /// Returns false straight away when no lock object exists. When one does exist, it uses
    /// Monitor.Enter rather than Monitor.TryEnter, so it waits until the monitor is free and then
    /// returns true.
    /// </summary>
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryEnterLock()
    {
        bool result = false;
        if (HasLock())
        {
            Monitor.Enter(GetLockObject());
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Exits only when a lock object exists and reports whether it did. The calling thread must own
    /// the monitor, or Monitor.Exit throws.
    /// </summary>
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryExitLock()
    {
        bool result = false;
        if (HasLock())
        {
            Monitor.Exit(GetLockObject());
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Takes one reference, creating the lock object if none exists, and then reports whether a
    /// lock object can now be found.
    /// </summary>
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool InitLock()
    {
        AddLockRef();
        return HasLock();
    }

    [DebuggerStepThrough]
    internal static void ReleaseLock()
    {
        lockRefCount--;
        if (lockRefCount == 0)
        {
            FreeLockHandle();
        }
    }

    /// <summary>
    /// Runs only when InitLock succeeds; otherwise it returns 0 and leaves the exit-list fields
    /// untouched. The 256 bytes give 32 eight-byte function-pointer slots, which matches the size
    /// of 32. Begin is stored in encoded form, and end equals begin so the list starts empty.
    /// AllocHGlobal throws OutOfMemoryException instead of returning zero.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static int _initatexit_m()
    {
        bool flag = true;
        int result = 0;
        if (InitLock() == flag)
        {
            IntPtr intPtr = Marshal.AllocHGlobal(256);
            exitListBegin = (delegate*<void>*)_encode_pointer(intPtr.ToPointer());
            exitListEnd = exitListBegin;
            exitListSize = 32uL;
            result = 1;
        }
        return result;
    }

    /// <summary>
    /// Same layout as _initatexit_m, but written into the app-domain fields. It returns 1 whether
    /// or not InitLock succeeded; when InitLock fails, the fields keep their previous values.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static int _initatexit_app_domain()
    {
        bool flag = true;
        if (InitLock() == flag)
        {
            IntPtr intPtr = Marshal.AllocHGlobal(256);
            __onexitbegin_app_domain = (delegate*<void>*)_encode_pointer(intPtr.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32uL;
        }
        return 1;
    }

    /// <summary>
    /// Resolves through the module that defines ThisModule, so the handle belongs to the assembly
    /// module holding this code.
    /// </summary>
    [DebuggerStepThrough]
    internal static ModuleHandle GetModuleHandle()
    {
        return typeof(ThisModule).Module.ModuleHandle;
    }

    /// <summary>
    /// The incoming pointer value is used as a metadata token, and the int cast keeps only its low
    /// 32 bits. ResolveMethodHandle looks that token up in this module, and GetFunctionPointer
    /// gives the method's entry address as a parameterless function pointer. A token that does not
    /// name a method in this module makes ResolveMethodHandle throw.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static delegate*<void*> ResolveFunctionPointer(delegate*<void*> methodToken)
    {
        ModuleHandle moduleHandle = GetModuleHandle();
        RuntimeMethodHandle runtimeMethodHandle = moduleHandle.ResolveMethodHandle((int)methodToken);
        IntPtr functionPointer = runtimeMethodHandle.GetFunctionPointer();
        return (delegate*<void*>)functionPointer.ToPointer();
    }

    /// <summary>
    /// C# picks SetGeometry overloads from the static pointer type. A DcmLine, DcmCircle or
    /// DcmEllipse pointer cast to DcmGeometry* lands here and copies nothing from the sketch
    /// object.
    /// </summary>
    internal unsafe static void SetGeometry(DcmGeometry* c, PlugIns.Objects.SketchGeometry sketchGeom) { }

    /// <summary>
    /// Returns 0 and writes nothing through hpt, whatever ad and ag refer to.
    /// </summary>
    internal unsafe static int DCM_dimension_point(double* hpt, void* ad, void* ag)
    {
        return 0;
    }

    /// <summary>
    /// The opaque pointers are reinterpreted as DcmDimension and DcmGeometry without any check, so
    /// the solver has to hand back pointers of exactly those types.
    /// </summary>
    internal unsafe static double DCM_dimension_parameter(void* ad, void* ag)
    {
        return GetDimensionParameter((DcmDimension*)ad, (DcmGeometry*)ag);
    }

    /// <summary>
    /// Same pointer reinterpretation as DCM_dimension_parameter. The parameter value arrives first
    /// here but is passed last to SetDimensionParameter.
    /// </summary>
    internal unsafe static void DCM_dimension_parameter_update(double t, void* ad, void* ag)
    {
        SetDimensionParameter((DcmDimension*)ad, (DcmGeometry*)ag, t);
    }

    /// <summary>
    /// This and the next two status callbacks ignore every argument, so status changes reported to
    /// them leave no trace in managed state.
    /// </summary>
    internal unsafe static void DCM_g_status(g_node_status os, g_node_status ns, void* ag)
    {
    }

    internal unsafe static void DCM_d_status(d_node_status os, d_node_status ns, void* ad)
    {
    }

    internal unsafe static void DCM_new_underdefined_status(int os, int ns, void* ag)
    {
    }

    /// <summary>
    /// Returns the default diamond type unchanged for any pair of lines and points.
    /// </summary>
    internal unsafe static DCM_diamond_type DCM_resolve_zero_diamond(void* al1, void* al2, void* apt1, void* apt2, DCM_diamond_type def)
    {
        return def;
    }

    internal unsafe static void DCM_update_offset_data(void* off_g, void* gen_g, DCM_offset_side o_side, double offset, int __unnamed004) { }

    internal unsafe static void DCM_erased_node(DCM_node_type type, void* node_ptr, void* app_ptr) { }

    /// <summary>
    /// Casts the opaque geometry pointer to DcmSpline and forwards the value i unchanged to
    /// UpdateSpline.
    /// </summary>
    internal unsafe static void DCM_spline_update(void* ag, uint i)
    {
        UpdateSpline((DcmSpline*)ag, i);
    }

    internal unsafe static void DCM_spline_status(void* ag) { }

    /// <summary>
    /// Returns 1 for every dimension and geometry pair; none of the pointers are read.
    /// </summary>
    internal unsafe static int DCM_pattern_multiplier(void* ad, void* ag1, void* ag2)
    {
        return 1;
    }

    /// <summary>
    /// Math.Abs leaves NaN as NaN and turns -0.0 into 0.0. The imported fabs is not used here.
    /// </summary>
    internal static double abs(double _X)
    {
        return Math.Abs(_X);
    }

    /// <summary>
    /// Each GeometryType overload returns a fixed DCM_g_type chosen by the pointer's static type;
    /// the pointer itself is never read.
    /// </summary>
    internal unsafe static DCM_g_type GeometryType(DcmPoint* c)
    {
        return DCM_g_type.DCM_point;
    }

    internal unsafe static DCM_g_type GeometryType(DcmLine* c)
    {
        return DCM_g_type.DCM_line;
    }

    internal unsafe static DCM_g_type GeometryType(DcmCircle* c)
    {
        return DCM_g_type.DCM_circle;
    }

    internal unsafe static DCM_g_type GeometryType(DcmEllipse* c)
    {
        return DCM_g_type.DCM_ellipse;
    }

    /// <summary>
    /// The as-cast yields null when the sketch object is not a SketchLine, and SetLineGeometry then
    /// receives null. The circle and ellipse overloads below behave the same way for their own
    /// sketch types.
    /// </summary>
    internal unsafe static void SetGeometry(DcmLine* c, PlugIns.Objects.SketchGeometry sketchGeom)
    {
        SetLineGeometry(c, sketchGeom as PlugIns.Objects.SketchLine);
    }

    internal unsafe static void SetGeometry(DcmCircle* c, PlugIns.Objects.SketchGeometry sketchGeom)
    {
        SetCircleGeometry(c, sketchGeom as PlugIns.Objects.SketchCircArc);
    }

    internal unsafe static void SetGeometry(DcmEllipse* c, PlugIns.Objects.SketchGeometry sketchGeom)
    {
        SetEllipseGeometry(c, sketchGeom as PlugIns.Objects.SketchEllipArc);
    }

    /// <summary>
    /// This overload allocates nothing: it ignores the size and returns _Where, so the object is
    /// built in memory the caller already owns. The matching two-argument delete below frees
    /// nothing.
    /// </summary>
    internal unsafe static void* @new(ulong __unnamed000, void* _Where)
    {
        return _Where;
    }

    internal unsafe static void delete(void* c, void* i) { }

    internal unsafe static DCM_g_type GeometryType(DcmSpline* c)
    {
        return DCM_g_type.DCM_spline;
    }

    internal unsafe static void Destruct(std.em* c) { }

    internal unsafe static void Destruct(std.ep* c) { }

    /// <summary>
    /// 2305843009213693951 is 2^61 − 1. Multiplied by the 8-byte double size it gives 2^64 − 8, so
    /// the largest count still has a byte size that fits in a ulong.
    /// </summary>
    internal unsafe static ulong MaxSize(std.ei* c)
    {
        return 2305843009213693951uL;
    }

    /// <summary>
    /// Doubles need no destruction, so destroying a range has nothing to do. The other empty
    /// DestroyRange, DestroyElement and DestroyAt overloads below do the same.
    /// </summary>
    internal unsafe static void DestroyRange(std.ei* c, double* _First, double* _Last) { }

    internal unsafe static std.em* ConstructWithAllocator(std.em* c, std.ek* _Al)
    {
        return c;
    }

    internal unsafe static void Destruct(std.eq* c) { }

    internal unsafe static std.ek* ConstructAllocator(std.ek* c)
    {
        return c;
    }

    [SpecialName]
    internal unsafe static std.ek* CopyConstruct(std.ek* c, std.ek* i)
    {
        return c;
    }

    /// <summary>
    /// The element count is ignored; only the buffer pointer is handed to the single-argument
    /// delete.
    /// </summary>
    internal unsafe static void Deallocate(std.ek* c, double* _Ptr, ulong __unnamed001)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// 1152921504606846975 is 2^60 − 1, and 2^60 − 1 times the 16-byte AcGePoint2d size is 2^64 −
    /// 16, which still fits in a ulong.
    /// </summary>
    internal unsafe static ulong MaxSize(std.ej* c)
    {
        return 1152921504606846975uL;
    }

    internal unsafe static void DestroyRange(std.ej* c, AcGePoint2d* _First, AcGePoint2d* _Last) { }

    internal unsafe static std.ep* ConstructWithAllocator(std.ep* c, std.en* _Al)
    {
        return c;
    }

    internal unsafe static void Destruct(std.er* c) { }

    internal unsafe static std.en* ConstructAllocator(std.en* c)
    {
        return c;
    }

    [SpecialName]
    internal unsafe static std.en* CopyConstruct(std.en* c, std.en* i)
    {
        return c;
    }

    internal unsafe static void Deallocate(std.en* c, AcGePoint2d* _Ptr, ulong __unnamed001)
    {
        delete(_Ptr);
    }

    /// <summary>
    /// The iterator's only state is the element address held in its first eight bytes, so
    /// dereferencing just reads that address back.
    /// </summary>
    internal unsafe static AcGePoint2d* Deref(std.ee* c)
    {
        return *(AcGePoint2d**)c;
    }

    internal unsafe static std.eq* RebindAllocator(std.eq* c, std.ek* i)
    {
        return c;
    }

    internal unsafe static ulong MaxSize(std.ek* c)
    {
        return 2305843009213693951uL;
    }

    internal unsafe static std.er* RebindAllocator(std.er* c, std.en* i)
    {
        return c;
    }

    internal unsafe static ulong MaxSize(std.en* c)
    {
        return 1152921504606846975uL;
    }

    /// <summary>
    /// Stores the raw element address as a long in the iterator's first eight bytes; there is no
    /// container or bounds field.
    /// </summary>
    internal unsafe static std.ec* InitIterator(std.ec* c, double* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    /// <summary>
    /// Divides the byte gap by the 8-byte double size. For example, c at 0x1040 and _Right at
    /// 0x1010 give 48 / 8 = 6. If c lies before _Right the result is negative, and integer division
    /// truncates toward zero.
    /// </summary>
    internal unsafe static long Distance(std.ed* c, std.ed* _Right)
    {
        return (*(long*)c - *(long*)_Right) / 8;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool NotEquals(std.ed* c, std.ed* _Right)
    {
        // Two iterators of this type are equal exactly when their stored addresses match; nothing
        // else is compared.
        return ((*(long*)c == *(long*)_Right) ? 1 : 0) == 0;
    }

    internal unsafe static std.ee* InitIterator(std.ee* c, AcGePoint2d* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    /// <summary>
    /// Moves back 16 bytes per step, one AcGePoint2d each. An _Off of 2 moves 32 bytes, and a
    /// negative _Off moves forward.
    /// </summary>
    internal unsafe static std.ee* Retreat(std.ee* c, long _Off)
    {
        *(long*)c += -16 * _Off;
        return c;
    }

    internal unsafe static AcGePoint2d* Deref(std.ef* c)
    {
        return *(AcGePoint2d**)c;
    }

    internal unsafe static long Distance(std.ef* c, std.ef* _Right)
    {
        // Same as the double Distance but with a 16-byte stride. Addresses 80 bytes apart give 5
        // points.
        return (*(long*)c - *(long*)_Right) / 16;
    }

    /// <summary>
    /// Adds 8 × _Off bytes. An _Off of 3 moves 24 bytes, and no check keeps the result inside any
    /// buffer.
    /// </summary>
    internal unsafe static std.ec* Advance(std.ec* c, long _Off)
    {
        *(long*)c += 8 * _Off;
        return c;
    }

    internal unsafe static std.ed* InitIterator(std.ed* c, double* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AreEqual(std.ed* c, std.ed* _Right)
    {
        return *(long*)c == *(long*)_Right;
    }

    internal unsafe static std.ee* Advance(std.ee* c, long _Off)
    {
        *(long*)c += 16 * _Off;
        return c;
    }

    internal unsafe static std.ef* InitIterator(std.ef* c, AcGePoint2d* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal unsafe static std.ed* Advance(std.ed* c, long _Off)
    {
        *(long*)c += 8 * _Off;
        return c;
    }

    internal unsafe static std.ef* Advance(std.ef* c, long _Off)
    {
        *(long*)c += 16 * _Off;
        return c;
    }

    /// <summary>
    /// The array's first eight bytes are treated as its buffer pointer, and drr is called only when
    /// that pointer is nonzero. An array that never allocated a buffer is therefore skipped.
    /// </summary>
    internal unsafe static void Free(AcGeVector2dArray* c)
    {
        ulong num = (ulong)(*(long*)c);
        if (num != 0L)
        {
            drr((void*)num);
        }
    }

    /// <summary>
    /// The multiplication is done in long (i * 16L), so a large int index cannot overflow before
    /// the base is added. For example, i=3 addresses base + 48. Nothing checks that i lies inside
    /// the array, so callers must keep it in range.
    /// </summary>
    internal unsafe static AcGeVector2d* ElementAt(AcGeVector2dArray* c, int i)
    {
        return (AcGeVector2d*)(i * 16L + *(long*)c);
    }

    /// <summary>
    /// Casts the container pointer to its allocator type and delegates to CopyRange. That cast
    /// treats the two pointers as interchangeable, and the same holds for the similar overloads
    /// below.
    /// </summary>
    internal unsafe static double* UninitializedCopy(std.ei* c, std.ec _First, std.ec _Last, double* _Ptr)
    {
        return CopyRange(_First, _Last, _Ptr, (std.ek*)c);
    }

    internal unsafe static AcGePoint2d* UninitializedCopy(std.ej* c, std.ee _First, std.ee _Last, AcGePoint2d* _Ptr)
    {
        return CopyRange(_First, _Last, _Ptr, (std.en*)c);
    }

    internal unsafe static void DestroyRange(double* _First, double* _Last, std.ek* _Al)
    {
    }

    internal unsafe static void DestroyRange(AcGePoint2d* _First, AcGePoint2d* _Last, std.en* _Al)
    {
    }

    internal unsafe static double* UninitializedCopy(std.ec _First, std.ec _Last, double* _Dest, std.ek* _Al)
    {
        return CopyRange(_First, _Last, _Dest, _Al);
    }

    internal unsafe static AcGePoint2d* UninitializedCopy(std.ee _First, std.ee _Last, AcGePoint2d* _Dest, std.en* _Al)
    {
        return CopyRange(_First, _Last, _Dest, _Al);
    }

    /// <summary>
    /// Returns the tag pointer it was given. Only the overload chosen by the argument types
    /// matters; no data is computed.
    /// </summary>
    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, double** i, double** t)
    {
        return c;
    }

    /// <summary>
    /// The returned tag's type is its whole meaning. Plain element types such as double get the
    /// scalar tag, while the AcGePoint2d pointer overload below returns the non-scalar tag.
    /// </summary>
    internal unsafe static std._Scalar_ptr_iterator_tag PointerCategory(double** c, double** i)
    {
        return default(std._Scalar_ptr_iterator_tag);
    }

    internal unsafe static void DestroyRange(double* _First, double* _Last, std.ek* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
    {
    }

    internal unsafe static std._Nonscalar_ptr_iterator_tag PointerCategory(AcGePoint2d** c, AcGePoint2d** i)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    internal unsafe static void DestroyRange(AcGePoint2d* _First, AcGePoint2d* _Last, std.en* _Al, std._Nonscalar_ptr_iterator_tag __unnamed003)
    {
    }

    internal unsafe static std._Undefined_move_tag MoveCategory(double** c)
    {
        return default(std._Undefined_move_tag);
    }

    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, AcGePoint2d** i, AcGePoint2d** t)
    {
        return c;
    }

    internal unsafe static std._Undefined_move_tag MoveCategory(AcGePoint2d** c)
    {
        return default(std._Undefined_move_tag);
    }

    internal unsafe static void DestroyElement(std.en* c, AcGePoint2d* _Ptr)
    {
    }

    /// <summary>
    /// Moving these elements is done by copying, because the tags passed in are not used and
    /// CopyRange does the work.
    /// </summary>
    internal unsafe static double* UninitializedMove(std.ec _First, std.ec _Last, double* _Dest, std.ek* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        return CopyRange(_First, _Last, _Dest, _Al);
    }

    internal unsafe static AcGePoint2d* UninitializedMove(std.ee _First, std.ee _Last, AcGePoint2d* _Dest, std.en* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        return CopyRange(_First, _Last, _Dest, _Al);
    }

    internal unsafe static void DestroyAt(AcGePoint2d* _Ptr)
    {
    }

    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, double** i)
    {
        return c;
    }

    internal unsafe static std._Nonscalar_ptr_iterator_tag PointerCategory(std.ec* c, double** i)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    internal unsafe static std._Nonscalar_ptr_iterator_tag PointerCategory(std.ee* c, AcGePoint2d** i)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    /// <summary>
    /// A null destination skips the write, so constructing into a null slot does nothing rather
    /// than faulting. _Val is still expected to be valid whenever _Ptr is not null.
    /// </summary>
    internal unsafe static void ConstructElement(std.ek* c, double* _Ptr, double* _Val)
    {
        if (_Ptr != null)
        {
            *_Ptr = *_Val;
        }
    }

    internal unsafe static void DestroyElement(std.ek* c, double* _Ptr)
    {
    }

    internal unsafe static double* Deref(std.ec* c)
    {
        return *(double**)c;
    }

    /// <summary>
    /// Steps forward by one 8-byte double. The point iterator below steps by 16, and the int
    /// iterators step by 4.
    /// </summary>
    internal unsafe static std.ec* Increment(std.ec* c)
    {
        *(long*)c += 8L;
        return c;
    }

    internal unsafe static std.ee* Increment(std.ee* c)
    {
        *(long*)c += 16L;
        return c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool NotEquals(std.ef* c, std.ef* _Right)
    {
        return ((*(long*)c == *(long*)_Right) ? 1 : 0) == 0;
    }

    internal unsafe static double* Deref(std.ed* c)
    {
        return *(double**)c;
    }

    internal unsafe static std.ed* Increment(std.ed* c)
    {
        *(long*)c += 8L;
        return c;
    }

    internal unsafe static std.ef* Increment(std.ef* c)
    {
        *(long*)c += 16L;
        return c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AreEqual(std.ef* c, std.ef* _Right)
    {
        return *(long*)c == *(long*)_Right;
    }

    internal unsafe static void ConstructAt(double* _Ptr, double* _Val)
    {
        if (_Ptr != null)
        {
            *_Ptr = *_Val;
        }
    }

    internal unsafe static void DestroyAt(double* _Ptr)
    {
    }

    /// <summary>
    /// Bit 0 of i again decides whether the memory is freed after DestroySolveSet. With i=0 the
    /// SolveSet is only destroyed, and its storage stays with the caller.
    /// </summary>
    internal unsafe static void* DestroyAndDelete(SolveSet* c, uint i)
    {
        DestroySolveSet(c);
        if ((i & 1) != 0)
        {
            delete(c);
        }
        return c;
    }

    internal unsafe static void Destruct(std.fb* c) { }

    internal unsafe static void Destruct(std.fe* c) { }

    /// <summary>
    /// 4611686018427387903 is 2^62 − 1, and times a 4-byte int that gives 2^64 − 4, so the byte
    /// size of the largest count still fits in a ulong.
    /// </summary>
    internal unsafe static ulong MaxSize(std.ex* c)
    {
        return 4611686018427387903uL;
    }

    internal unsafe static void DestroyRange(std.ex* c, int* _First, int* _Last) { }

    internal unsafe static std.fb* ConstructWithAllocator(std.fb* c, std.ez* _Al)
    {
        return c;
    }

    internal unsafe static void Destruct(std.ff* c) { }

    internal unsafe static std.ez* ConstructAllocator(std.ez* c)
    {
        return c;
    }

    [SpecialName]
    internal unsafe static std.ez* CopyConstruct(std.ez* c, std.ez* i)
    {
        return c;
    }

    internal unsafe static void Deallocate(std.ez* c, int* _Ptr, ulong __unnamed001)
    {
        delete(_Ptr);
    }

    internal unsafe static std.fe* ConstructWithAllocator(std.fe* c, std.fc* _Al)
    {
        return c;
    }

    internal unsafe static void Destruct(std.fh* c) { }

    internal unsafe static std.fc* ConstructAllocator(std.fc* c)
    {
        return c;
    }

    [SpecialName]
    internal unsafe static std.fc* CopyConstruct(std.fc* c, std.fc* i)
    {
        return c;
    }

    internal unsafe static std.ff* RebindAllocator(std.ff* c, std.ez* i)
    {
        return c;
    }

    internal unsafe static ulong MaxSize(std.ez* c)
    {
        return 4611686018427387903uL;
    }

    internal unsafe static ulong MaxSize(std.ey* c)
    {
        return 4611686018427387903uL;
    }

    /// <summary>
    /// SketchSolveErrCode elements are handled as four bytes each: their iterators advance by 4 and
    /// ConstructElement copies them through int.
    /// </summary>
    internal unsafe static void DestroyRange(std.ey* c, SketchSolveErrCode* _First, SketchSolveErrCode* _Last) { }

    internal unsafe static std.fh* RebindAllocator(std.fh* c, std.fc* i)
    {
        return c;
    }

    internal unsafe static void Deallocate(std.fc* c, SketchSolveErrCode* _Ptr, ulong __unnamed001)
    {
        delete(_Ptr);
    }

    internal unsafe static std.eu* InitIterator(std.eu* c, int* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    /// <summary>
    /// Byte gap divided by the 4-byte element size. Iterators 20 bytes apart give 5.
    /// </summary>
    internal unsafe static long Distance(std.ev* c, std.ev* _Right)
    {
        return (*(long*)c - *(long*)_Right) / 4;
    }

    internal unsafe static ulong MaxSize(std.fc* c)
    {
        return 4611686018427387903uL;
    }

    internal unsafe static std.eu* Advance(std.eu* c, long _Off)
    {
        *(long*)c += 4 * _Off;
        return c;
    }

    internal unsafe static std.ev* InitIterator(std.ev* c, int* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal unsafe static std.ev* Advance(std.ev* c, long _Off)
    {
        *(long*)c += 4 * _Off;
        return c;
    }

    internal unsafe static int* UninitializedCopy(std.ex* c, std.eu _First, std.eu _Last, int* _Ptr)
    {
        return CopyRange(_First, _Last, _Ptr, (std.ez*)c);
    }

    internal unsafe static void DestroyRange(int* _First, int* _Last, std.ez* _Al)
    {
    }

    internal unsafe static void DestroyRange(SketchSolveErrCode* _First, SketchSolveErrCode* _Last, std.fc* _Al)
    {
    }

    internal unsafe static int* UninitializedCopy(std.eu _First, std.eu _Last, int* _Dest, std.ez* _Al)
    {
        return CopyRange(_First, _Last, _Dest, _Al);
    }

    internal unsafe static std._Scalar_ptr_iterator_tag PointerCategory(int** c, int** i)
    {
        return default(std._Scalar_ptr_iterator_tag);
    }

    internal unsafe static void DestroyRange(int* _First, int* _Last, std.ez* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
    {
    }

    internal unsafe static std._Nonscalar_ptr_iterator_tag PointerCategory(SketchSolveErrCode** c, SketchSolveErrCode** i)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, int** i, int** t)
    {
        return c;
    }

    internal unsafe static std._Undefined_move_tag MoveCategory(int** c)
    {
        return default(std._Undefined_move_tag);
    }

    internal unsafe static void DestroyRange(SketchSolveErrCode* _First, SketchSolveErrCode* _Last, std.fc* _Al, std._Nonscalar_ptr_iterator_tag __unnamed003)
    {
    }

    internal unsafe static void DestroyElement(std.fc* c, SketchSolveErrCode* _Ptr)
    {
    }

    internal unsafe static int* UninitializedMove(std.eu _First, std.eu _Last, int* _Dest, std.ez* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        return CopyRange(_First, _Last, _Dest, _Al);
    }

    internal unsafe static void DestroyAt(SketchSolveErrCode* _Ptr)
    {
    }

    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, int** i)
    {
        return c;
    }

    internal unsafe static std._Nonscalar_ptr_iterator_tag PointerCategory(std.eu* c, int** i)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    internal unsafe static void ConstructElement(std.ez* c, int* _Ptr, int* _Val)
    {
        if (_Ptr != null)
        {
            *_Ptr = *_Val;
        }
    }

    internal unsafe static void DestroyElement(std.ez* c, int* _Ptr)
    {
    }

    internal unsafe static int* Deref(std.eu* c)
    {
        return *(int**)c;
    }

    internal unsafe static std.eu* Increment(std.eu* c)
    {
        *(long*)c += 4L;
        return c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool NotEquals(std.ev* c, std.ev* _Right)
    {
        return ((*(long*)c == *(long*)_Right) ? 1 : 0) == 0;
    }

    internal unsafe static int* Deref(std.ev* c)
    {
        return *(int**)c;
    }

    internal unsafe static std.ev* Increment(std.ev* c)
    {
        *(long*)c += 4L;
        return c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AreEqual(std.ev* c, std.ev* _Right)
    {
        return *(long*)c == *(long*)_Right;
    }

    internal unsafe static void ConstructAt(int* _Ptr, int* _Val)
    {
        if (_Ptr != null)
        {
            *_Ptr = *_Val;
        }
    }

    internal unsafe static void DestroyAt(int* _Ptr)
    {
    }

    /// <summary>
    /// Builds the set from the list in order. Points are accepted unconditionally, curves only when
    /// they are not degenerate, and any other sketch item is dropped. For example, a point, a
    /// degenerate line and an arc yield two entries. The constructor argument 3 is passed straight
    /// to SolverGeometries.
    /// </summary>
    internal static SolverGeometries CollectSolverGeometries(List<PlugIns.Objects.SketchGeometry> geomsToAdd)
    {
        SolverGeometries solverGeometries = new SolverGeometries(3);
        PlugIns.Objects.SketchPoint sketchPoint = default(PlugIns.Objects.SketchPoint);
        foreach (PlugIns.Objects.SketchGeometry item in geomsToAdd)
        {
            // The point test comes first, and continue skips the curve test for points.
            sketchPoint = item as PlugIns.Objects.SketchPoint;
            if (null != (object)sketchPoint)
            {
                solverGeometries.Add(sketchPoint);
                continue;
            }
            PlugIns.Objects.SketchCurve sketchCurve = item as PlugIns.Objects.SketchCurve;
            // A degenerate curve is left out of the set, so FindOrAddGeometry never creates solver
            // geometry for it through this path.
            if (null != (object)sketchCurve && !sketchCurve.Degenerate)
            {
                solverGeometries.Add(sketchCurve);
            }
        }
        return solverGeometries;
    }

    internal unsafe static void CopyConstruct(std._Container_base* c, std._Container_base* i)
    {
    }

    /// <summary>
    /// Both Destruct overloads here cast to the matching std type and hand the tear-down to
    /// DestroyTree.
    /// </summary>
    internal unsafe static void Destruct(std.gm* c)
    {
        DestroyTree((std.fx*)c);
    }

    internal unsafe static void Destruct(std.go* c)
    {
        DestroyTree((std.fw*)c);
    }

    /// <summary>
    /// Each stored id is passed along, so FindOrAddGeometry can skip its own id lookup for every
    /// entry.
    /// </summary>
    internal unsafe static void AddGeometries(SolveSet* c, SolverGeometries geoms)
    {
        foreach (KeyValuePair<PlugIns.Objects.SketchGeometry, int> geom in geoms)
        {
            FindOrAddGeometry(c, geom.Key, geoms, geom.Value);
        }
    }

    internal unsafe static DcmGeometry* FindOrAddGeometry(SolveSet* c, PlugIns.Objects.SketchGeometry sketchGeom, SolverGeometries geoms, int geomId)
    {
        // An id of -1 means the caller has no id, so one is looked up from the geometry set before
        // the search.
        if (geomId == -1)
        {
            geomId = geoms.FindGeomId(sketchGeom);
        }
        DcmGeometry* geometry = FindGeometryById(c, geomId);
        // A new solver geometry is created only when none exists for this id, so repeated calls
        // with the same id return the existing object instead of adding a duplicate.
        if (geometry == null)
        {
            // The type tests run in a fixed order: point, line, circular arc, elliptical arc,
            // spline. A sketch item matching none of them leaves the result null, which is
            // returned to the caller.
            PlugIns.Objects.SketchPoint sketchPoint = sketchGeom as PlugIns.Objects.SketchPoint;
            if (null != (object)sketchPoint)
            {
                geometry = (DcmGeometry*)AddPoint(c, sketchPoint, geomId);
            }
            else
            {
                PlugIns.Objects.SketchLine sketchLine = sketchGeom as PlugIns.Objects.SketchLine;
                if (null != (object)sketchLine)
                {
                    geometry = (DcmGeometry*)AddGeometry(c, sketchLine, geomId, geoms);
                }
                else
                {
                    PlugIns.Objects.SketchCircArc sketchCircArc = sketchGeom as PlugIns.Objects.SketchCircArc;
                    if (null != (object)sketchCircArc)
                    {
                        geometry = (DcmGeometry*)AddGeometry(c, sketchCircArc, geomId, geoms);
                    }
                    else
                    {
                        PlugIns.Objects.SketchEllipArc sketchEllipArc = sketchGeom as PlugIns.Objects.SketchEllipArc;
                        if (null != (object)sketchEllipArc)
                        {
                            geometry = (DcmGeometry*)AddGeometry(c, sketchEllipArc, geomId, geoms);
                        }
                        else
                        {
                            PlugIns.Objects.SketchSpline sketchSpline = sketchGeom as PlugIns.Objects.SketchSpline;
                            if (null != (object)sketchSpline)
                            {
                                geometry = (DcmGeometry*)AddGeometry(c, sketchSpline, geomId, geoms);
                            }
                        }
                    }
                }
            }
        }
        return geometry;
    }

    /// <summary>
    /// Allocates 64 bytes for the point and constructs it in place. If construction throws, the
    /// finally block frees the raw block, because constructed is set only after the constructor
    /// returns.
    /// </summary>
    internal unsafe static DcmPoint* AddPoint(SolveSet* c, PlugIns.Objects.SketchPoint sketchPoint, int geomId)
    {
        DcmPoint* result = null;
        // A null sketch point returns null with nothing allocated or registered.
        if (null != (object)sketchPoint)
        {
            DcmPoint* block = (DcmPoint*)@new(64uL);
            bool constructed = false;
            try
            {
                DcmPoint* point;
                // When @new returns null, constructed is still set to true, so the finally block
                // does not pass null to delete. A null geometry pointer then continues on to
                // AddGeometry.
                if (block != null)
                {
                    point = ConstructPoint(block, sketchPoint, geomId);
                    constructed = true;
                }
                else
                {
                    point = null;
                    constructed = true;
                }
                result = point;
            }
            finally
            {
                if (!constructed)
                {
                    delete(block);
                }
            }
            // Registration happens after the try and finally, once the point pointer has been
            // settled either way.
            AddGeometry(c, (DcmGeometry*)result);
        }
        return result;
    }

    /// <summary>
    /// Returns the zero vector when the curve or its Curve3d is null, or when evalPoint does not
    /// produce exactly one vector. The point is first turned into a curve parameter with paramOf,
    /// and that parameter is then evaluated.
    /// </summary>
    internal static Autodesk.Catalyst.Components.Core.Math.Vector3d TangentAt(PlugIns.Objects.SketchCurve gcCurve, Autodesk.Catalyst.Components.Core.Math.Point3d ptOn)
    {
        List<Autodesk.Catalyst.Components.Core.Math.Vector3d> vectors = null;
        if (null != (object)gcCurve)
        {
            Autodesk.Catalyst.Components.Core.Math.Curve3d curve3d = gcCurve.Curve3d;
            if (null != (object)curve3d)
            {
                double parameter = curve3d.paramOf(ptOn);
                // vectors is passed by ref, so evalPoint can create or fill the list. Only a
                // result of exactly one entry is accepted below.
                curve3d.evalPoint(parameter, 1, ref vectors);
                if (null != vectors && vectors.Count == 1)
                {
                    return vectors[0];
                }
            }
        }
        return Autodesk.Catalyst.Components.Core.Math.Vector3d.kZeroVec;
    }

    /// <summary>
    /// Returns false when either argument is null, and also when the point is neither the curve's
    /// start nor its end.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasTangentContinuity(PlugIns.Objects.SketchCurve gcCurve, PlugIns.Objects.SketchPoint gcPoint)
    {
        if (null != (object)gcCurve && null != (object)gcPoint)
        {
            // These are reference comparisons, so a different point object at the same position
            // does not count as the start or end.
            bool atStart = (object)gcPoint == (object)gcCurve.StartPoint;
            bool atEnd = (object)gcPoint == (object)gcCurve.EndPoint;
            // A point that is both start and end, as on a closed curve, is reported as continuous
            // without computing any tangents.
            if (atStart && atEnd)
            {
                return true;
            }
            if (atStart || atEnd)
            {
                Autodesk.Catalyst.Components.Core.Math.Point3d position = gcPoint.Position;
                Autodesk.Catalyst.Components.Core.Math.Point3d ptOn = position;
                Autodesk.Catalyst.Components.Core.Math.Vector3d tangent = TangentAt(gcCurve, position);
                // Compares this curve's tangent with the tangent of each other curve using the
                // point. The first parallel pair under Tol.defaultTol returns true, so the
                // remaining curves are not examined.
                using (IEnumerator<PlugIns.Objects.SketchCurve> enumerator = ((IEnumerable<PlugIns.Objects.SketchCurve>)gcPoint.CurveUses).GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        PlugIns.Objects.SketchCurve current = enumerator.Current;
                        // The curve itself is skipped, so it is never compared with itself.
                        if ((object)current != (object)gcCurve)
                        {
                            Autodesk.Catalyst.Components.Core.Math.Vector3d otherTangent = TangentAt(current, ptOn);
                            if (otherTangent.isParallelTo(tangent, Autodesk.Catalyst.Components.Core.Math.Tol.defaultTol))
                            {
                                return true;
                            }
                        }
                    }
                }
            }
        }
        return false;
    }

    /// <summary>
    /// A null sketch object returns null before any id lookup. Otherwise the id from the geometry
    /// set decides which solver geometry is returned.
    /// </summary>
    internal unsafe static DcmGeometry* FindGeometry(SolveSet* c, PlugIns.Objects.SketchGeometry sketchGeom, SolverGeometries geoms)
    {
        if (null != (object)sketchGeom)
        {
            return FindGeometryById(c, geoms.FindGeomId(sketchGeom));
        }
        return null;
    }

    /// <summary>
    /// Solver status 3 and 5 through 9 map to kGeneralSolveFailure. Every other value, including 0,
    /// negatives and anything above 11, maps to kSuccess. For example, stat 7 gives a failure and
    /// stat 12 gives success.
    /// </summary>
    internal unsafe static SketchSolveErrCode ToErrorCode(SolveSet* c, int stat)
    {
        switch (stat)
        {
            case 1:
            case 2:
            case 4:
            case 10:
            case 11:
                return SketchSolveErrCode.kSuccess;
            case 3:
            case 5:
            case 6:
            case 7:
            case 8:
            case 9:
                return SketchSolveErrCode.kGeneralSolveFailure;
            default:
                return SketchSolveErrCode.kSuccess;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool CheckConstraint(SolveSet* c, DCM_d_type dt, g_node* gn1, g_node* gn2, g_node* gn3, g_node* gn4)
    {
        // A null first node returns false without calling into the solver.
        if (gn1 != null)
        {
            DCM_check_result checkResult = dvh(*(dimension_system**)c, dt, gn1, gn2, gn3, gn4);
            // An unchecked result triggers an evaluation with no nodes under
            // DCM_ignore_dimensions, a second check, and then dvf with DCM_repeat_update_data. The
            // result of the second check is the one judged below.
            if (checkResult == DCM_check_result.DCM_result_unchecked)
            {
                dvd(*(dimension_system**)c, 0, null, DCM_solving_mode.DCM_ignore_dimensions);
                checkResult = dvh(*(dimension_system**)c, dt, gn1, gn2, gn3, gn4);
                dvf(*(dimension_system**)c, DCM_undo_mode.DCM_repeat_update_data);
            }
            // Only a zero result or DCM_result_disabled_constraint counts as acceptable; every
            // other result returns false.
            if (checkResult != 0 && checkResult != DCM_check_result.DCM_result_disabled_constraint)
            {
                return false;
            }
            return true;
        }
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool CheckCircle(SolveSet* c, DcmCircle* pCircGeom)
    {
        return false;
    }

    /// <summary>
    /// Calls duz on the system before any deletion. Bit 0 of i then decides whether its memory is
    /// freed as well.
    /// </summary>
    internal unsafe static void* DestroyAndDelete(dimension_system* c, uint i)
    {
        duz(c);
        if ((i & 1) != 0)
        {
            delete(c);
        }
        return c;
    }

    internal unsafe static void Destruct(std.fx* c)
    {
        DestroyTree(c);
    }

    internal unsafe static void Destruct(std.fw* c)
    {
        DestroyTree(c);
    }

    internal unsafe static void Destruct(std.gx* c)
    {
        DestroyVector(c);
    }

    /// <summary>
    /// The value stored in a node starts 24 bytes past the node address. KeyOf reads the int at the
    /// start of that value, so the key is the value's first four bytes.
    /// </summary>
    internal unsafe static std.gw* GetValue(std.fw.const_iterator* c)
    {
        return (std.gw*)(*(long*)c + 24);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool NotEquals(std.fw.const_iterator* c, std.fw.const_iterator* _Right)
    {
        return ((*(long*)c == *(long*)_Right) ? 1 : 0) == 0;
    }

    internal unsafe static std.gu* GetValue(std.fx.const_iterator* c)
    {
        return (std.gu*)(*(long*)c + 24);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool NotEquals(std.fx.const_iterator* c, std.fx.const_iterator* _Right)
    {
        return ((*(long*)c == *(long*)_Right) ? 1 : 0) == 0;
    }

    internal unsafe static void Destruct(std.he* c) { }

    internal unsafe static void Destruct(std.hh* c) { }

    internal unsafe static void Destruct(std.hi* c) { }

    internal unsafe static void Destruct(std.hj* c) { }

    internal unsafe static void Destruct(std.hm* c) { }

    internal unsafe static void Destruct(std.hp* c) { }

    internal unsafe static void Destruct(std.hs* c) { }

    internal unsafe static void Destruct(std.hv* c) { }

    internal unsafe static void Destruct(std.hy* c) { }

    internal unsafe static void Destruct(std.ib* c) { }

    internal unsafe static void Destruct(std.ig* c) { }

    internal unsafe static void Destruct(std.ih* c) { }

    internal unsafe static void Destruct(std.ii* c) { }

    internal unsafe static void Destruct(std.ij* c) { }

    internal unsafe static void Destruct(std.ik* c) { }

    internal unsafe static void Destruct(std.il* c) { }

    internal unsafe static void Destruct(std.im* c) { }

    internal unsafe static ulong MaxSize(std.gr* c)
    {
        return 2305843009213693951uL;
    }

    internal unsafe static void DestroyRange(std.gr* c, DcmGeometry** _First, DcmGeometry** _Last) { }

    internal unsafe static std.he* ConstructWithAllocator(std.he* c, std.hc* _Al)
    {
        return c;
    }

    internal unsafe static void Destruct(std.io* c) { }

    internal unsafe static std.hc* ConstructAllocator(std.hc* c)
    {
        return c;
    }

    [SpecialName]
    internal unsafe static std.hc* CopyConstruct(std.hc* c, std.hc* i)
    {
        return c;
    }

    internal unsafe static void Deallocate(std.hc* c, DcmGeometry** _Ptr, ulong __unnamed001)
    {
        delete(_Ptr);
    }

    internal unsafe static std.hh* ConstructWithAllocator(std.hh* c, std.hf* _Al)
    {
        return c;
    }

    internal unsafe static void Destruct(std.ip* c) { }

    internal unsafe static std.hf* ConstructAllocator(std.hf* c)
    {
        return c;
    }

    [SpecialName]
    internal unsafe static std.hf* CopyConstruct(std.hf* c, std.hf* i)
    {
        return c;
    }

    /// <summary>
    /// Reinterprets the node as a pointer to its first field, which is therefore read as the node's
    /// link.
    /// </summary>
    internal unsafe static std.ij._Node** NodeLink(std.ij._Node* _Pnode)
    {
        return (std.ij._Node**)_Pnode;
    }

    /// <summary>
    /// Writes the node address found by FindNode into the iterator's only field and returns the
    /// same iterator.
    /// </summary>
    internal unsafe static std.fx.iterator* Lookup(std.fx* c, std.fx.iterator* i, int* _Keyval)
    {
        *(long*)i = FindNode(c, _Keyval);
        return i;
    }

    internal unsafe static int* KeyOf(std.gu* _Val)
    {
        return (int*)_Val;
    }

    internal unsafe static void Destruct(std.ix* c) { }

    internal unsafe static std.iq* ConstructAllocator(std.iq* c)
    {
        return c;
    }

    /// <summary>
    /// A strict less-than on the pointed-to ints. Equal keys compare false in both directions, so
    /// two keys are treated as equal when neither is less than the other.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool Less(std.gk* c, int* _Left, int* _Right)
    {
        return ((*_Left < *_Right) ? 1 : 0) != 0;
    }

    internal unsafe static void Deallocate(std.iy* c, std.ij._Node* _Ptr, ulong __unnamed001)
    {
        delete(_Ptr);
    }

    internal unsafe static void DestroyElement(std.iy* c, std.ij._Node* _Ptr) { }

    internal unsafe static std.ik._Node** NodeLink(std.ik._Node* _Pnode)
    {
        return (std.ik._Node**)_Pnode;
    }

    internal unsafe static std.fw.iterator* Lookup(std.fw* c, std.fw.iterator* i, int* _Keyval)
    {
        *(long*)i = FindNode(c, _Keyval);
        return i;
    }

    internal unsafe static int* KeyOf(std.gw* _Val)
    {
        return (int*)_Val;
    }

    internal unsafe static void Destruct(std.jf* c) { }

    internal unsafe static std.iz* ConstructAllocator(std.iz* c)
    {
        return c;
    }

    internal unsafe static void Deallocate(std.jg* c, std.ik._Node* _Ptr, ulong __unnamed001)
    {
        delete(_Ptr);
    }

    internal unsafe static void DestroyElement(std.jg* c, std.ik._Node* _Ptr) { }

    internal unsafe static std.hm* ConstructWithAllocator(std.hm* c, std.hk* _Al)
    {
        return c;
    }

    internal unsafe static void Destruct(std.ji* c) { }

    internal unsafe static std.hk* ConstructAllocator(std.hk* c)
    {
        return c;
    }

    [SpecialName]
    internal unsafe static std.hk* CopyConstruct(std.hk* c, std.hk* i)
    {
        return c;
    }

    internal unsafe static std.hp* ConstructWithAllocator(std.hp* c, std.hn* _Al)
    {
        return c;
    }

    internal unsafe static void Destruct(std.jk* c) { }

    internal unsafe static std.hn* ConstructAllocator(std.hn* c)
    {
        return c;
    }

    [SpecialName]
    internal unsafe static std.hn* CopyConstruct(std.hn* c, std.hn* i)
    {
        return c;
    }

    internal unsafe static std.hs* ConstructWithAllocator(std.hs* c, std.hq* _Al)
    {
        return c;
    }

    internal unsafe static void Destruct(std.jm* c) { }

    internal unsafe static std.hq* ConstructAllocator(std.hq* c)
    {
        return c;
    }

    [SpecialName]
    internal unsafe static std.hq* CopyConstruct(std.hq* c, std.hq* i)
    {
        return c;
    }

    internal unsafe static std.hv* ConstructWithAllocator(std.hv* c, std.ht* _Al)
    {
        return c;
    }

    internal unsafe static void Destruct(std.jo* c) { }

    internal unsafe static std.ht* ConstructAllocator(std.ht* c)
    {
        return c;
    }

    [SpecialName]
    internal unsafe static std.ht* CopyConstruct(std.ht* c, std.ht* i)
    {
        return c;
    }

    internal unsafe static std.hy* ConstructWithAllocator(std.hy* c, std.hw* _Al)
    {
        return c;
    }

    internal unsafe static void Destruct(std.jq* c) { }

    internal unsafe static std.hw* ConstructAllocator(std.hw* c)
    {
        return c;
    }

    [SpecialName]
    internal unsafe static std.hw* CopyConstruct(std.hw* c, std.hw* i)
    {
        return c;
    }

    internal unsafe static std.ib* ConstructWithAllocator(std.ib* c, std.hz* _Al)
    {
        return c;
    }

    internal unsafe static void Destruct(std.js* c) { }

    internal unsafe static std.hz* ConstructAllocator(std.hz* c)
    {
        return c;
    }

    [SpecialName]
    internal unsafe static std.hz* CopyConstruct(std.hz* c, std.hz* i)
    {
        return c;
    }

    internal unsafe static std.fw.iterator* InitIterator(std.fw.iterator* c, std.ik._Node* _Pnode)
    {
        *(long*)c = (long)_Pnode;
        return c;
    }

    /// <summary>
    /// The mutable iterator is cast to its const form for StepForward. Both hold a single node
    /// address, so the same stepping code serves both.
    /// </summary>
    internal unsafe static std.fw.iterator* Increment(std.fw.iterator* c)
    {
        StepForward((std.fw.const_iterator*)c);
        return c;
    }

    internal unsafe static std.gw* Deref(std.fw.const_iterator* c)
    {
        return (std.gw*)(*(long*)c + 24);
    }

    /// <summary>
    /// Moves to the previous node through StepBack and returns the same iterator.
    /// </summary>
    internal unsafe static std.fw.const_iterator* Decrement(std.fw.const_iterator* c)
    {
        StepBack(c);
        return c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AreEqual(std.fw.const_iterator* c, std.fw.const_iterator* _Right)
    {
        return *(long*)c == *(long*)_Right;
    }

    /// <summary>
    /// Returns the node address stored in the iterator without any check.
    /// </summary>
    internal unsafe static std.ik._Node* GetNode(std.fw.const_iterator* c)
    {
        return (std.ik._Node*)(*(long*)c);
    }

    internal unsafe static std.fx.iterator* InitIterator(std.fx.iterator* c, std.ij._Node* _Pnode)
    {
        *(long*)c = (long)_Pnode;
        return c;
    }

    internal unsafe static std.fx.iterator* Increment(std.fx.iterator* c)
    {
        StepForward((std.fx.const_iterator*)c);
        return c;
    }

    internal unsafe static std.gu* Deref(std.fx.const_iterator* c)
    {
        return (std.gu*)(*(long*)c + 24);
    }

    internal unsafe static std.fx.const_iterator* Decrement(std.fx.const_iterator* c)
    {
        StepBack(c);
        return c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AreEqual(std.fx.const_iterator* c, std.fx.const_iterator* _Right)
    {
        return *(long*)c == *(long*)_Right;
    }

    internal unsafe static std.ij._Node* GetNode(std.fx.const_iterator* c)
    {
        return (std.ij._Node*)(*(long*)c);
    }

    internal unsafe static ulong MaxSize(std.eh* c)
    {
        return 2305843009213693951uL;
    }

    internal unsafe static void DestroyRange(std.eh* c, g_node** _First, g_node** _Last) { }

    internal unsafe static std.ig* ConstructWithAllocator(std.ig* c, std.ic* _Al)
    {
        return c;
    }

    internal unsafe static void Destruct(std.jt* c) { }

    internal unsafe static std.ic* ConstructAllocator(std.ic* c)
    {
        return c;
    }

    [SpecialName]
    internal unsafe static std.ic* CopyConstruct(std.ic* c, std.ic* i)
    {
        return c;
    }

    internal unsafe static void Deallocate(std.ic* c, g_node** _Ptr, ulong __unnamed001)
    {
        delete(_Ptr);
    }

    internal unsafe static std.io* RebindAllocator(std.io* c, std.hc* i)
    {
        return c;
    }

    internal unsafe static ulong MaxSize(std.hc* c)
    {
        return 2305843009213693951uL;
    }

    internal unsafe static ulong MaxSize(std.gs* c)
    {
        return 2305843009213693951uL;
    }

    internal unsafe static void DestroyRange(std.gs* c, DcmDimension** _First, DcmDimension** _Last) { }

    internal unsafe static std.ip* RebindAllocator(std.ip* c, std.hf* i)
    {
        return c;
    }

    internal unsafe static void Deallocate(std.hf* c, DcmDimension** _Ptr, ulong __unnamed001)
    {
        delete(_Ptr);
    }

    internal unsafe static ulong MaxSize(std.fx* c)
    {
        return 1152921504606846975uL;
    }

    /// <summary>
    /// Reads the argument into a local and leaves c unchanged. The other ConstructTree overloads do
    /// the same or less.
    /// </summary>
    internal unsafe static std.hi* ConstructTree(std.hi* c, std.gk* _Parg, std.iq* _Al)
    {
        std.gk value = *_Parg;
        return c;
    }

    [SpecialName]
    internal unsafe static std.iq* CopyConstruct(std.iq* c, std.iq* i)
    {
        return c;
    }

    internal unsafe static void DestroyElement(std.ju* c, std.ij._Node** _Ptr) { }

    internal unsafe static ulong MaxSize(std.fw* c)
    {
        return 1152921504606846975uL;
    }

    internal unsafe static std.hj* ConstructTree(std.hj* c, std.gk* _Parg, std.iz* _Al)
    {
        std.gk value = *_Parg;
        return c;
    }

    [SpecialName]
    internal unsafe static std.iz* CopyConstruct(std.iz* c, std.iz* i)
    {
        return c;
    }

    internal unsafe static void DestroyElement(std.jv* c, std.ik._Node** _Ptr) { }

    /// <summary>
    /// 461168601842738790 is the largest count whose byte size at 40 bytes per element fits in a
    /// ulong: 461168601842738790 × 40 = 18446744073709551600, just below 2^64 − 1.
    /// </summary>
    internal unsafe static ulong MaxSize(std.gx* c)
    {
        return 461168601842738790uL;
    }

    /// <summary>
    /// Unlike the pointer ranges, which have empty DestroyRange bodies, elements of this 40-byte
    /// type are passed to dfz with the non-scalar tag, so each one is actually torn down.
    /// </summary>
    internal unsafe static void DestroyRange(std.gx* c, std.gp* _First, std.gp* _Last)
    {
        std._Nonscalar_ptr_iterator_tag __unnamed003 = default(std._Nonscalar_ptr_iterator_tag);
        dfz(_First, _Last, (std.hk*)c, __unnamed003);
    }

    internal unsafe static std.ji* RebindAllocator(std.ji* c, std.hk* i)
    {
        return c;
    }

    internal unsafe static void Deallocate(std.hk* c, std.gp* _Ptr, ulong __unnamed001)
    {
        delete(_Ptr);
    }

    internal unsafe static ulong MaxSize(std.gq* c)
    {
        return 2305843009213693951uL;
    }

    internal unsafe static void DestroyRange(std.gq* c, DcmCurve** _First, DcmCurve** _Last) { }

    internal unsafe static std.jk* RebindAllocator(std.jk* c, std.hn* i)
    {
        return c;
    }

    internal unsafe static void Deallocate(std.hn* c, DcmCurve** _Ptr, ulong __unnamed001)
    {
        delete(_Ptr);
    }

    internal unsafe static ulong MaxSize(std.gy* c)
    {
        return 2305843009213693951uL;
    }

    internal unsafe static void DestroyRange(std.gy* c, DcmCircle** _First, DcmCircle** _Last) { }

    internal unsafe static std.jm* RebindAllocator(std.jm* c, std.hq* i)
    {
        return c;
    }

    internal unsafe static void Deallocate(std.hq* c, DcmCircle** _Ptr, ulong __unnamed001)
    {
        delete(_Ptr);
    }

    internal unsafe static ulong MaxSize(std.gz* c)
    {
        return 2305843009213693951uL;
    }

    internal unsafe static void DestroyRange(std.gz* c, DcmEllipse** _First, DcmEllipse** _Last) { }

    internal unsafe static std.jo* RebindAllocator(std.jo* c, std.ht* i)
    {
        return c;
    }

    internal unsafe static void Deallocate(std.ht* c, DcmEllipse** _Ptr, ulong __unnamed001)
    {
        delete(_Ptr);
    }

    internal unsafe static ulong MaxSize(std.ha* c)
    {
        return 2305843009213693951uL;
    }

    internal unsafe static void DestroyRange(std.ha* c, DcmLine** _First, DcmLine** _Last) { }

    internal unsafe static std.jq* RebindAllocator(std.jq* c, std.hw* i)
    {
        return c;
    }

    internal unsafe static void Deallocate(std.hw* c, DcmLine** _Ptr, ulong __unnamed001)
    {
        delete(_Ptr);
    }

    internal unsafe static ulong MaxSize(std.hb* c)
    {
        return 2305843009213693951uL;
    }

    internal unsafe static void DestroyRange(std.hb* c, DcmSpline** _First, DcmSpline** _Last) { }

    internal unsafe static std.js* RebindAllocator(std.js* c, std.hz* i)
    {
        return c;
    }

    internal unsafe static void Deallocate(std.hz* c, DcmSpline** _Ptr, ulong __unnamed001)
    {
        delete(_Ptr);
    }

    internal unsafe static std.fw.const_iterator* InitIterator(std.fw.const_iterator* c, std.ik._Node* _Pnode)
    {
        *(long*)c = (long)_Pnode;
        return c;
    }

    internal unsafe static std.fw.const_iterator* Increment(std.fw.const_iterator* c)
    {
        StepForward(c);
        return c;
    }

    internal unsafe static std.fx.const_iterator* InitIterator(std.fx.const_iterator* c, std.ij._Node* _Pnode)
    {
        *(long*)c = (long)_Pnode;
        return c;
    }

    internal unsafe static std.fx.const_iterator* Increment(std.fx.const_iterator* c)
    {
        StepForward(c);
        return c;
    }

    internal unsafe static std.jt* RebindAllocator(std.jt* c, std.ic* i)
    {
        return c;
    }

    internal unsafe static ulong MaxSize(std.ic* c)
    {
        return 2305843009213693951uL;
    }

    internal unsafe static std.fg* InitIterator(std.fg* c, SketchSolveErrCode* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal unsafe static long Distance(std.ew* c, std.ew* _Right)
    {
        return (*(long*)c - *(long*)_Right) / 4;
    }

    internal unsafe static std.fy* InitIterator(std.fy* c, DcmGeometry** _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal unsafe static long Distance(std.fz* c, std.fz* _Right)
    {
        return (*(long*)c - *(long*)_Right) / 8;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool NotEquals(std.fz* c, std.fz* _Right)
    {
        return ((*(long*)c == *(long*)_Right) ? 1 : 0) == 0;
    }

    internal unsafe static std.gl* InitIterator(std.gl* c, DcmDimension** _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal unsafe static long Distance(std.ga* c, std.ga* _Right)
    {
        return (*(long*)c - *(long*)_Right) / 8;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool NotEquals(std.ga* c, std.ga* _Right)
    {
        return ((*(long*)c == *(long*)_Right) ? 1 : 0) == 0;
    }

    internal unsafe static std.jh* InitIterator(std.jh* c, std.gp* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    /// <summary>
    /// Byte gap divided by the 40-byte element size. Iterators 120 bytes apart give 3.
    /// </summary>
    internal unsafe static long Distance(std.gb* c, std.gb* _Right)
    {
        return (*(long*)c - *(long*)_Right) / 40;
    }

    internal unsafe static std.jj* InitIterator(std.jj* c, DcmCurve** _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal unsafe static long Distance(std.gc* c, std.gc* _Right)
    {
        return (*(long*)c - *(long*)_Right) / 8;
    }

    internal unsafe static std.jl* InitIterator(std.jl* c, DcmCircle** _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal unsafe static long Distance(std.gd* c, std.gd* _Right)
    {
        return (*(long*)c - *(long*)_Right) / 8;
    }

    internal unsafe static std.jn* InitIterator(std.jn* c, DcmEllipse** _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal unsafe static long Distance(std.ge* c, std.ge* _Right)
    {
        return (*(long*)c - *(long*)_Right) / 8;
    }

    internal unsafe static std.jp* InitIterator(std.jp* c, DcmLine** _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal unsafe static long Distance(std.gf* c, std.gf* _Right)
    {
        return (*(long*)c - *(long*)_Right) / 8;
    }

    internal unsafe static std.jr* InitIterator(std.jr* c, DcmSpline** _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal unsafe static long Distance(std.gg* c, std.gg* _Right)
    {
        return (*(long*)c - *(long*)_Right) / 8;
    }

    internal unsafe static std.gh* InitIterator(std.gh* c, g_node** _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal unsafe static long Distance(std.gi* c, std.gi* _Right)
    {
        return (*(long*)c - *(long*)_Right) / 8;
    }

    internal unsafe static ulong MaxSize(std.hf* c)
    {
        return 2305843009213693951uL;
    }

    internal unsafe static std.ih* ConstructTree(std.ih* c, std.gk* _Parg, std.iq* _Al)
    {
        std.gk value = *_Parg;
        return c;
    }

    internal unsafe static ulong MaxSize(std.iq* c)
    {
        return 1152921504606846975uL;
    }

    internal unsafe static std.ii* ConstructTree(std.ii* c, std.gk* _Parg, std.iz* _Al)
    {
        std.gk value = *_Parg;
        return c;
    }

    internal unsafe static ulong MaxSize(std.iz* c)
    {
        return 1152921504606846975uL;
    }

    internal unsafe static ulong MaxSize(std.hk* c)
    {
        return 461168601842738790uL;
    }

    internal unsafe static ulong MaxSize(std.hn* c)
    {
        return 2305843009213693951uL;
    }

    internal unsafe static ulong MaxSize(std.hq* c)
    {
        return 2305843009213693951uL;
    }

    internal unsafe static ulong MaxSize(std.ht* c)
    {
        return 2305843009213693951uL;
    }

    internal unsafe static ulong MaxSize(std.hw* c)
    {
        return 2305843009213693951uL;
    }

    internal unsafe static ulong MaxSize(std.hz* c)
    {
        return 2305843009213693951uL;
    }

    internal unsafe static std.fg* Advance(std.fg* c, long _Off)
    {
        *(long*)c += 4 * _Off;
        return c;
    }

    internal unsafe static std.ew* InitIterator(std.ew* c, SketchSolveErrCode* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal unsafe static std.fy* Advance(std.fy* c, long _Off)
    {
        *(long*)c += 8 * _Off;
        return c;
    }

    internal unsafe static std.fz* InitIterator(std.fz* c, DcmGeometry** _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AreEqual(std.fz* c, std.fz* _Right)
    {
        return *(long*)c == *(long*)_Right;
    }

    internal unsafe static std.gl* Advance(std.gl* c, long _Off)
    {
        *(long*)c += 8 * _Off;
        return c;
    }

    internal unsafe static std.ga* InitIterator(std.ga* c, DcmDimension** _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AreEqual(std.ga* c, std.ga* _Right)
    {
        return *(long*)c == *(long*)_Right;
    }

    internal unsafe static std.jh* Advance(std.jh* c, long _Off)
    {
        *(long*)c += 40 * _Off;
        return c;
    }

    internal unsafe static std.gb* InitIterator(std.gb* c, std.gp* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal unsafe static std.jj* Advance(std.jj* c, long _Off)
    {
        *(long*)c += 8 * _Off;
        return c;
    }

    internal unsafe static std.gc* InitIterator(std.gc* c, DcmCurve** _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal unsafe static std.jl* Advance(std.jl* c, long _Off)
    {
        *(long*)c += 8 * _Off;
        return c;
    }

    internal unsafe static std.gd* InitIterator(std.gd* c, DcmCircle** _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal unsafe static std.jn* Advance(std.jn* c, long _Off)
    {
        *(long*)c += 8 * _Off;
        return c;
    }

    internal unsafe static std.ge* InitIterator(std.ge* c, DcmEllipse** _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal unsafe static std.jp* Advance(std.jp* c, long _Off)
    {
        *(long*)c += 8 * _Off;
        return c;
    }

    internal unsafe static std.gf* InitIterator(std.gf* c, DcmLine** _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal unsafe static std.jr* Advance(std.jr* c, long _Off)
    {
        *(long*)c += 8 * _Off;
        return c;
    }

    internal unsafe static std.gg* InitIterator(std.gg* c, DcmSpline** _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal unsafe static std.gh* Advance(std.gh* c, long _Off)
    {
        *(long*)c += 8 * _Off;
        return c;
    }

    internal unsafe static std.gi* InitIterator(std.gi* c, g_node** _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal unsafe static std.ij* ConstructTree(std.ij* c, std.gk* _Parg, std.iq* _Al)
    {
        std.gk value = *_Parg;
        return c;
    }

    /// <summary>
    /// Copies the node pointer as a raw 64-bit value; a null destination skips the write.
    /// </summary>
    internal unsafe static void ConstructElement(std.ju* c, std.ij._Node** _Ptr, std.ij._Node** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal unsafe static std.ik* ConstructTree(std.ik* c, std.gk* _Parg, std.iz* _Al)
    {
        std.gk value = *_Parg;
        return c;
    }

    internal unsafe static void ConstructElement(std.jv* c, std.ik._Node** _Ptr, std.ik._Node** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal unsafe static std.ew* Advance(std.ew* c, long _Off)
    {
        *(long*)c += 4 * _Off;
        return c;
    }

    internal unsafe static std.fz* Advance(std.fz* c, long _Off)
    {
        *(long*)c += 8 * _Off;
        return c;
    }

    internal unsafe static std.ga* Advance(std.ga* c, long _Off)
    {
        *(long*)c += 8 * _Off;
        return c;
    }

    internal unsafe static std.gb* Advance(std.gb* c, long _Off)
    {
        *(long*)c += 40 * _Off;
        return c;
    }

    internal unsafe static std.gc* Advance(std.gc* c, long _Off)
    {
        *(long*)c += 8 * _Off;
        return c;
    }

    internal unsafe static std.gd* Advance(std.gd* c, long _Off)
    {
        *(long*)c += 8 * _Off;
        return c;
    }

    internal unsafe static std.ge* Advance(std.ge* c, long _Off)
    {
        *(long*)c += 8 * _Off;
        return c;
    }

    internal unsafe static std.gf* Advance(std.gf* c, long _Off)
    {
        *(long*)c += 8 * _Off;
        return c;
    }

    internal unsafe static std.gg* Advance(std.gg* c, long _Off)
    {
        *(long*)c += 8 * _Off;
        return c;
    }

    internal unsafe static std.gi* Advance(std.gi* c, long _Off)
    {
        *(long*)c += 8 * _Off;
        return c;
    }

    internal unsafe static std.il* ConstructTree(std.il* c, std.gk _Parg, std.iq* _Al)
    {
        return c;
    }

    internal unsafe static std.im* ConstructTree(std.im* c, std.gk _Parg, std.iz* _Al)
    {
        return c;
    }

    internal unsafe static std.ix* RebindAllocator(std.ix* c, std.iq* i)
    {
        return c;
    }

    internal unsafe static std.jf* RebindAllocator(std.jf* c, std.iz* i)
    {
        return c;
    }

    internal unsafe static DcmGeometry** UninitializedCopy(std.gr* c, std.fy _First, std.fy _Last, DcmGeometry** _Ptr)
    {
        return CopyRange(_First, _Last, _Ptr, (std.hc*)c);
    }

    /// <summary>
    /// Swaps the bytes only when the two addresses differ. Swapping a location with itself leaves
    /// it unchanged.
    /// </summary>
    internal unsafe static void Swap(sbyte* _Left, sbyte* _Right)
    {
        if (_Left != _Right)
        {
            sbyte value = *_Left;
            *_Left = *_Right;
            *_Right = value;
        }
    }

    internal unsafe static g_node** UninitializedCopy(std.eh* c, std.gh _First, std.gh _Last, g_node** _Ptr)
    {
        return CopyRange(_First, _Last, _Ptr, (std.ic*)c);
    }

    internal unsafe static void DestroyRange(DcmGeometry** _First, DcmGeometry** _Last, std.hc* _Al)
    {
    }

    internal unsafe static void DestroyAt(std.ij._Node* _Ptr) { }

    internal unsafe static void DestroyAt(std.ik._Node* _Ptr) { }

    internal unsafe static DcmCurve** UninitializedCopy(std.gq* c, std.gc _First, std.gc _Last, DcmCurve** _Ptr)
    {
        return CopyRange(_First, _Last, _Ptr, (std.hn*)c);
    }

    internal unsafe static void DestroyRange(g_node** _First, g_node** _Last, std.ic* _Al)
    {
    }

    internal unsafe static void DestroyRange(DcmDimension** _First, DcmDimension** _Last, std.hf* _Al)
    {
    }

    internal unsafe static void DestroyAt(std.ij._Node** _Ptr) { }

    internal unsafe static void DestroyAt(std.ik._Node** _Ptr) { }

    /// <summary>
    /// Same non-scalar tear-down as the DestroyRange above, called here with an allocator pointer
    /// instead of the container.
    /// </summary>
    internal unsafe static void DestroyRange(std.gp* _First, std.gp* _Last, std.hk* _Al)
    {
        dfz(_First, _Last, _Al, default(std._Nonscalar_ptr_iterator_tag));
    }

    internal unsafe static void DestroyRange(DcmCurve** _First, DcmCurve** _Last, std.hn* _Al)
    {
    }

    internal unsafe static void DestroyRange(DcmCircle** _First, DcmCircle** _Last, std.hq* _Al)
    {
    }

    internal unsafe static void DestroyRange(DcmEllipse** _First, DcmEllipse** _Last, std.ht* _Al)
    {
    }

    internal unsafe static void DestroyRange(DcmLine** _First, DcmLine** _Last, std.hw* _Al)
    {
    }

    internal unsafe static void DestroyRange(DcmSpline** _First, DcmSpline** _Last, std.hz* _Al)
    {
    }

    internal unsafe static std.ju* RebindAllocator(std.ju* c, std.iq* i)
    {
        return c;
    }

    internal unsafe static std.jv* RebindAllocator(std.jv* c, std.iz* i)
    {
        return c;
    }

    internal unsafe static std.iy* RebindAllocator(std.iy* c, std.iq* i)
    {
        return c;
    }

    internal unsafe static void ConstructAt(std.ij._Node** _Ptr, std.ij._Node** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal unsafe static std.jg* RebindAllocator(std.jg* c, std.iz* i)
    {
        return c;
    }

    internal unsafe static void ConstructAt(std.ik._Node** _Ptr, std.ik._Node** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool NotEquals(std.gc* c, std.gc* _Right)
    {
        return ((*(long*)c == *(long*)_Right) ? 1 : 0) == 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AreEqual(std.gc* c, std.gc* _Right)
    {
        return *(long*)c == *(long*)_Right;
    }

    internal unsafe static DcmGeometry** UninitializedCopy(std.fy _First, std.fy _Last, DcmGeometry** _Dest, std.hc* _Al)
    {
        return CopyRange(_First, _Last, _Dest, _Al);
    }

    internal unsafe static g_node** UninitializedCopy(std.gh _First, std.gh _Last, g_node** _Dest, std.ic* _Al)
    {
        return CopyRange(_First, _Last, _Dest, _Al);
    }

    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, DcmGeometry*** i, DcmGeometry*** t)
    {
        return c;
    }

    internal unsafe static std._Scalar_ptr_iterator_tag PointerCategory(DcmGeometry*** c, DcmGeometry*** i)
    {
        return default(std._Scalar_ptr_iterator_tag);
    }

    internal unsafe static void DestroyRange(DcmGeometry** _First, DcmGeometry** _Last, std.hc* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
    {
    }

    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, DcmDimension*** i, DcmDimension*** t)
    {
        return c;
    }

    internal unsafe static std._Scalar_ptr_iterator_tag PointerCategory(DcmDimension*** c, DcmDimension*** i)
    {
        return default(std._Scalar_ptr_iterator_tag);
    }

    internal unsafe static std._Nonscalar_ptr_iterator_tag PointerCategory(std.gp** c, std.gp** i)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    internal unsafe static std._Scalar_ptr_iterator_tag PointerCategory(DcmCurve*** c, DcmCurve*** i)
    {
        return default(std._Scalar_ptr_iterator_tag);
    }

    internal unsafe static std._Scalar_ptr_iterator_tag PointerCategory(DcmCircle*** c, DcmCircle*** i)
    {
        return default(std._Scalar_ptr_iterator_tag);
    }

    internal unsafe static std._Scalar_ptr_iterator_tag PointerCategory(DcmEllipse*** c, DcmEllipse*** i)
    {
        return default(std._Scalar_ptr_iterator_tag);
    }

    internal unsafe static std._Scalar_ptr_iterator_tag PointerCategory(DcmLine*** c, DcmLine*** i)
    {
        return default(std._Scalar_ptr_iterator_tag);
    }

    internal unsafe static std._Scalar_ptr_iterator_tag PointerCategory(DcmSpline*** c, DcmSpline*** i)
    {
        return default(std._Scalar_ptr_iterator_tag);
    }

    internal unsafe static std._Scalar_ptr_iterator_tag PointerCategory(g_node*** c, g_node*** i)
    {
        return default(std._Scalar_ptr_iterator_tag);
    }

    internal unsafe static void DestroyRange(g_node** _First, g_node** _Last, std.ic* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
    {
    }

    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, SketchSolveErrCode** i, SketchSolveErrCode** t)
    {
        return c;
    }

    internal unsafe static std._Undefined_move_tag MoveCategory(SketchSolveErrCode** c)
    {
        return default(std._Undefined_move_tag);
    }

    internal unsafe static std._Undefined_move_tag MoveCategory(DcmGeometry*** c)
    {
        return default(std._Undefined_move_tag);
    }

    internal unsafe static void DestroyRange(DcmDimension** _First, DcmDimension** _Last, std.hf* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
    {
    }

    internal unsafe static std._Undefined_move_tag MoveCategory(DcmDimension*** c)
    {
        return default(std._Undefined_move_tag);
    }

    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, std.gp** i, std.gp** t)
    {
        return c;
    }

    /// <summary>
    /// This type gets _Swap_move_tag, while every other MoveCategory overload here returns
    /// _Undefined_move_tag.
    /// </summary>
    internal unsafe static std._Swap_move_tag MoveCategory(std.gp** c)
    {
        return default(std._Swap_move_tag);
    }

    internal unsafe static void DestroyRange(DcmCurve** _First, DcmCurve** _Last, std.hn* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
    {
    }

    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, DcmCurve*** i, DcmCurve*** t)
    {
        return c;
    }

    internal unsafe static std._Undefined_move_tag MoveCategory(DcmCurve*** c)
    {
        return default(std._Undefined_move_tag);
    }

    internal unsafe static void DestroyRange(DcmCircle** _First, DcmCircle** _Last, std.hq* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
    {
    }

    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, DcmCircle*** i, DcmCircle*** t)
    {
        return c;
    }

    internal unsafe static std._Undefined_move_tag MoveCategory(DcmCircle*** c)
    {
        return default(std._Undefined_move_tag);
    }

    internal unsafe static void DestroyRange(DcmEllipse** _First, DcmEllipse** _Last, std.ht* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
    {
    }

    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, DcmEllipse*** i, DcmEllipse*** t)
    {
        return c;
    }

    internal unsafe static std._Undefined_move_tag MoveCategory(DcmEllipse*** c)
    {
        return default(std._Undefined_move_tag);
    }

    internal unsafe static void DestroyRange(DcmLine** _First, DcmLine** _Last, std.hw* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
    {
    }

    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, DcmLine*** i, DcmLine*** t)
    {
        return c;
    }

    internal unsafe static std._Undefined_move_tag MoveCategory(DcmLine*** c)
    {
        return default(std._Undefined_move_tag);
    }

    internal unsafe static void DestroyRange(DcmSpline** _First, DcmSpline** _Last, std.hz* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
    {
    }

    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, DcmSpline*** i, DcmSpline*** t)
    {
        return c;
    }

    internal unsafe static std._Undefined_move_tag MoveCategory(DcmSpline*** c)
    {
        return default(std._Undefined_move_tag);
    }

    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, g_node*** i, g_node*** t)
    {
        return c;
    }

    internal unsafe static std._Undefined_move_tag MoveCategory(g_node*** c)
    {
        return default(std._Undefined_move_tag);
    }

    /// <summary>
    /// The enum value is copied as a four-byte int, and a null destination skips the write.
    /// </summary>
    internal unsafe static void ConstructElement(std.fc* c, SketchSolveErrCode* _Ptr, SketchSolveErrCode* _Val)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = (int)(*(int*)_Val);
        }
    }

    internal unsafe static std.fy* Increment(std.fy* c)
    {
        *(long*)c += 8L;
        return c;
    }

    internal unsafe static std.gl* Increment(std.gl* c)
    {
        *(long*)c += 8L;
        return c;
    }

    internal unsafe static std.fz* Increment(std.fz* c)
    {
        *(long*)c += 8L;
        return c;
    }

    internal unsafe static std.ga* Increment(std.ga* c)
    {
        *(long*)c += 8L;
        return c;
    }

    internal unsafe static DcmGeometry** UninitializedMove(std.fy _First, std.fy _Last, DcmGeometry** _Dest, std.hc* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        return CopyRange(_First, _Last, _Dest, _Al);
    }

    internal unsafe static g_node** UninitializedMove(std.gh _First, std.gh _Last, g_node** _Dest, std.ic* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
    {
        return CopyRange(_First, _Last, _Dest, _Al);
    }

    internal unsafe static std._Nonscalar_ptr_iterator_tag PointerCategory(std.gc* c, DcmCurve*** i)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    internal unsafe static void ConstructAt(SketchSolveErrCode* _Ptr, SketchSolveErrCode* _Val)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = (int)(*(int*)_Val);
        }
    }

    internal unsafe static void ConstructElement(std.hn* c, DcmCurve** _Ptr, DcmCurve** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal unsafe static void DestroyElement(std.hn* c, DcmCurve** _Ptr)
    {
    }

    internal unsafe static DcmCurve** Deref(std.gc* c)
    {
        return *(DcmCurve***)c;
    }

    internal unsafe static std.gc* Increment(std.gc* c)
    {
        *(long*)c += 8L;
        return c;
    }

    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, DcmGeometry*** i)
    {
        return c;
    }

    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, DcmDimension*** i)
    {
        return c;
    }

    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, DcmCurve*** i)
    {
        return c;
    }

    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, DcmCircle*** i)
    {
        return c;
    }

    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, DcmEllipse*** i)
    {
        return c;
    }

    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, DcmLine*** i)
    {
        return c;
    }

    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, DcmSpline*** i)
    {
        return c;
    }

    internal unsafe static std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* c, g_node*** i)
    {
        return c;
    }

    internal unsafe static void ConstructAt(DcmCurve** _Ptr, DcmCurve** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal unsafe static void DestroyAt(DcmCurve** _Ptr)
    {
    }

    internal unsafe static DcmGeometry** Deref(std.fy* c)
    {
        return *(DcmGeometry***)c;
    }

    internal unsafe static DcmDimension** Deref(std.gl* c)
    {
        return *(DcmDimension***)c;
    }

    internal unsafe static DcmGeometry** Deref(std.fz* c)
    {
        return *(DcmGeometry***)c;
    }

    internal unsafe static DcmDimension** Deref(std.ga* c)
    {
        return *(DcmDimension***)c;
    }

    internal unsafe static std._Nonscalar_ptr_iterator_tag PointerCategory(std.fy* c, DcmGeometry*** i)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    internal unsafe static std._Nonscalar_ptr_iterator_tag PointerCategory(std.gh* c, g_node*** i)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    /// <summary>
    /// Swaps the two stored pointers as raw 64-bit values when the slots differ. SwapPoints further
    /// down has the same body.
    /// </summary>
    internal unsafe static void Swap(DcmPoint** _Left, DcmPoint** _Right)
    {
        if (_Left != _Right)
        {
            DcmPoint* value = (DcmPoint*)(*(long*)_Left);
            *(long*)_Left = *(long*)_Right;
            *(long*)_Right = (long)value;
        }
    }

    /// <summary>
    /// Delegates the whole exchange to dqa; SwapCurves further down does the same.
    /// </summary>
    internal unsafe static void Swap(std.gq* _Left, std.gq* _Right)
    {
        dqa(_Left, _Right);
    }

    internal unsafe static void ConstructElement(std.hc* c, DcmGeometry** _Ptr, DcmGeometry** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal unsafe static void DestroyElement(std.hc* c, DcmGeometry** _Ptr)
    {
    }

    internal unsafe static void ConstructElement(std.ic* c, g_node** _Ptr, g_node** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal unsafe static void DestroyElement(std.ic* c, g_node** _Ptr)
    {
    }

    internal unsafe static g_node** Deref(std.gh* c)
    {
        return *(g_node***)c;
    }

    internal unsafe static std.gh* Increment(std.gh* c)
    {
        *(long*)c += 8L;
        return c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool NotEquals(std.gi* c, std.gi* _Right)
    {
        return ((*(long*)c == *(long*)_Right) ? 1 : 0) == 0;
    }

    internal unsafe static g_node** Deref(std.gi* c)
    {
        return *(g_node***)c;
    }

    internal unsafe static std.gi* Increment(std.gi* c)
    {
        *(long*)c += 8L;
        return c;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AreEqual(std.gi* c, std.gi* _Right)
    {
        return *(long*)c == *(long*)_Right;
    }

    internal unsafe static void SwapPoints(DcmPoint** _Left, DcmPoint** _Right)
    {
        if (_Left != _Right)
        {
            DcmPoint* value = (DcmPoint*)(*(long*)_Left);
            *(long*)_Left = *(long*)_Right;
            *(long*)_Right = (long)value;
        }
    }

    internal unsafe static void SwapCurves(std.gq* _Left, std.gq* _Right)
    {
        dqa(_Left, _Right);
    }

    internal unsafe static void ConstructAt(DcmGeometry** _Ptr, DcmGeometry** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal unsafe static void DestroyAt(DcmGeometry** _Ptr)
    {
    }

    internal unsafe static void ConstructAt(g_node** _Ptr, g_node** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal unsafe static void DestroyAt(g_node** _Ptr)
    {
    }

    /// <summary>
    /// Returns true for any two allocators of this type, so memory from one may be released through
    /// the other.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AllocatorsEqual(std.hn* c, std.hn* i)
    {
        return true;
    }

    /// <summary>
    /// Exchanges the two pointer slots only when their addresses differ.
    /// </summary>
    internal unsafe static void Swap(DcmCurve*** _Left, DcmCurve*** _Right)
    {
        if (_Left != _Right)
        {
            DcmCurve** value = *(DcmCurve***)_Left;
            *(long*)_Left = *(long*)_Right;
            *(long*)_Right = (long)value;
        }
    }

    /// <summary>
    /// Moves back 8 bytes per step; an _Off of 4 moves 32 bytes toward lower addresses.
    /// </summary>
    internal unsafe static std.ec* Retreat(std.ec* c, long _Off)
    {
        *(long*)c += -8 * _Off;
        return c;
    }

    /// <summary>
    /// Same rule as the vector-array Free: drr is called only when the first eight bytes hold a
    /// nonzero buffer pointer.
    /// </summary>
    internal unsafe static void Free(AcGeDoubleArray* c)
    {
        ulong num = (ulong)(*(long*)c);
        if (num != 0L)
        {
            drr((void*)num);
        }
    }

    /// <summary>
    /// Element address is base + i × 8. For example, i=5 addresses base + 40. The index is not
    /// checked against the array length.
    /// </summary>
    internal unsafe static double* ElementAt(AcGeDoubleArray* c, int i)
    {
        return (double*)(i * 8L + *(long*)c);
    }

    internal unsafe static void Free(AcGePoint2dArray* c)
    {
        ulong num = (ulong)(*(long*)c);
        if (num != 0L)
        {
            drr((void*)num);
        }
    }

    /// <summary>
    /// Element address is base + i × 16, so i=2 addresses base + 32. As with the other ElementAt
    /// overloads, the caller must keep i in range.
    /// </summary>
    internal unsafe static AcGePoint2d* ElementAt(AcGePoint2dArray* c, int i)
    {
        return (AcGePoint2d*)(i * 16L + *(long*)c);
    }
}
