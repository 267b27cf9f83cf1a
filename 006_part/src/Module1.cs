/*
 * Holds the module-wide state and helpers for a module that mixes managed and native code. These
 * include the native entry points bound by DllImport, the load and unload bookkeeping, a
 * reference-counted global lock, the exit-callback tables, and many small constructors,
 * destructors and accessors that work on raw native memory through pointers. Loading runs
 * ConstructLanguageSupport first, which puts a GC handle inside the support block; Initialize then
 * stores an error message in that handle, counts the domain in arz and runs cgd. If loading fails,
 * Initialize gives the count back through Cleanup and reports the stored message. Unloading
 * reaches DomainUnload, which runs the exit callback once and calls cgg when the last counted
 * domain leaves. Many helpers read or write the first eight bytes of a native object as a 64-bit
 * pointer, so they rely on that layout.
 */
#pragma warning disable 1591

internal partial class Module1
{
	/// <summary>
	/// Set back to state 0 by ResetDefaultDomainState. FixedAddressValueType keeps this static, and
	/// each one below, at a single address for the life of the domain.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static d.Progress.State defaultDomainState;

	/// <summary>
	/// Set to false by ResetModuleInitialized; no method in this class reads it.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool moduleInitialized;

	/// <summary>
	/// vtablesState, nativeState and processState follow the pattern of defaultDomainState: each
	/// has its own Reset method that writes state 0.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static d.Progress.State vtablesState;

	/// <summary>
	/// Set back to state 0 by ResetNativeState.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static d.Progress.State nativeState;

	/// <summary>
	/// Holds 0 until DomainUnload swaps in 1. Interlocked.Exchange returns the old value, so only
	/// the first caller after a reset sees 0 and runs the exit path. ResetExitStarted reopens this
	/// gate.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int exitStarted;

	/// <summary>
	/// Must be nonzero for DomainUnload to do anything; while it is 0, an unload event returns at
	/// once. ResetDomainInitialized writes 0 here.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int domainInitialized;

	/// <summary>
	/// Set back to state 0 by ResetProcessState.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static d.Progress.State processState;

	/// <summary>
	/// Slot capacity of the app-domain exit table. _initatexit_app_domain sets it to 32, which
	/// matches its 256-byte block at 8 bytes per function pointer.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static ulong __exit_list_size_app_domain;

	/// <summary>
	/// Start of the app-domain exit table. It holds the value returned by _encode_pointer, not the
	/// raw AllocHGlobal address.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_app_domain;

	/// <summary>
	/// End marker of the same table. _initatexit_app_domain starts it equal to the begin value, so
	/// the range between the two holds no slots yet.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	/// <summary>
	/// Counts AddLockRef calls not yet matched by ReleaseLockRef or UninitializeGlobalLock. When it
	/// lands on 0, chs runs.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int lockRefCount;

	/// <summary>
	/// Raw GCHandle value that GetLockHandle turns back into a handle. SetLockObject and AddLockRef
	/// set it to null before each chq call.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe void* lockHandle;

	/// <summary>
	/// Every extern in this class carries MethodImplOptions.Unmanaged, so each call leaves managed
	/// code. SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk for
	/// these calls.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* _getFiberPtrId();

	/// <summary>
	/// Each DllImport entry resolves against the library named 006_part and uses the cdecl
	/// convention. SetLastError=true makes the marshaller save the native last-error value after
	/// each call, readable through Marshal.GetLastWin32Error.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void _amsg_exit(int p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void __security_init_cookie();

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void Sleep(uint p0);

	/// <summary>
	/// Initialize calls this with the message read back from the support handle and the caught
	/// exception. It passes null when the thrown object was not a System.Exception.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void ThrowModuleLoadException(string p0, System.Exception p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void ThrowModuleLoadException(string p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void ThrowModuleLoadFailure();

	/// <summary>
	/// Cleanup calls this to report a failure during cleanup together with the load failure that
	/// led to it.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void ThrowNestedModuleLoadException(System.Exception p0, System.Exception p1);

	/// <summary>
	/// InitializeUnloadHandler passes DomainUnload to this import.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void RegisterUnloadHandler(System.EventHandler p0);

	/// <summary>
	/// DomainExitCallback calls _cexit, and only while ash is true.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void _cexit();

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void terminate();

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.locale.facet* ReleaseFacet(std.locale.facet* p0);

	/// <summary>
	/// Two AssignString overloads exist: this one takes another string object as source, the one
	/// further down takes a char pointer. Each returns the target pointer.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.al* AssignString(std.al* p0, std.al* p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyString(std.al* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe sbyte* GetStringData(std.al* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* @new(ulong p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void delete(void* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void FreeNative(void* p0);

	/// <summary>
	/// AcquireFacetLock and ReleaseFacetLock bracket the list walk in _Fac_tidy_m. Both are called
	/// with pass 0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void AcquireFacetLock(int p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void ReleaseFacetLock(int p0);

	/// <summary>
	/// Three CreateException overloads exist: with another exception, with a pointer to a char
	/// pointer, or with the target alone. Each takes the target storage first.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.exception* CreateException(std.exception* p0, std.exception* p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyException(std.exception* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void abort();

	/// <summary>
	/// _initatexit_m and _initatexit_app_domain pass each freshly allocated exit table through
	/// _encode_pointer before storing it.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* _encode_pointer(void* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* _decode_pointer(void* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* _encoded_null();

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	/// <summary>
	/// MarshalAs U1 carries the native bool as a single byte, where nonzero means true. The other
	/// bool returns and bool parameters in this class use the same attribute.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public static extern unsafe bool BeginAttachment(autodesk.platform.core.io.IDataReader* p0, autodesk.platform.core.io.IDataAttachment* p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public static extern unsafe bool EndAttachment(autodesk.platform.core.io.IDataReader* p0, autodesk.platform.core.io.IDataAttachment* p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ReleaseDataStream(autodesk.platform.core.io.IDataStream* p0);

	/// <summary>
	/// realloc, free and malloc are imported under their C runtime names. Their sizes are 64-bit
	/// ulong values.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* realloc(void* p0, ulong p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void free(void* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* malloc(ulong p0);

	/// <summary>
	/// AtomicIncrement, AtomicDecrement and AtomicCompareExchange work on long pointers. The ulong
	/// overloads further down reinterpret the same 64 bits and call these.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe long AtomicIncrement(long* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe long AtomicDecrement(long* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe long AtomicCompareExchange(long* p0, long p1, long p2);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ReleaseLibraryRequest(autodesk.platform.assets.ILibraryRequest* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.al* AssignString(std.al* p0, sbyte* p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.ep* AssignEntry(std.ep* p0, std.ep* p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe sbyte* ExceptionMessage(std.exception* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.exception* CreateException(std.exception* p0, sbyte** p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern int _purecall();
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyUtf8String(autodesk.platform.core.@string.UTF8String* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe autodesk.platform.core.@string.UTF8String* ConstructUtf8String(autodesk.platform.core.@string.UTF8String* p0, sbyte* p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int CompareWideString(autodesk.platform.core.@string.WideString* p0, autodesk.platform.core.@string.WideString* p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public static extern unsafe bool WideStringEquals(autodesk.platform.core.@string.WideString* p0, autodesk.platform.core.@string.WideString* p1);

	/// <summary>
	/// ConstructWideString has four overloads in this class: from a wide char pointer, from
	/// nothing, from another wide string, or from a UTF-8 string. Each takes the target storage
	/// first and returns it.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe autodesk.platform.core.@string.WideString* ConstructWideString(autodesk.platform.core.@string.WideString* p0, char* p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe autodesk.platform.core.@string.WideString* ConcatWideString(autodesk.platform.core.@string.WideString* p0, autodesk.platform.core.@string.WideString* p1, autodesk.platform.core.@string.WideString* p2);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe autodesk.platform.core.@string.WideString* SubstringWideString(autodesk.platform.core.@string.WideString* p0, autodesk.platform.core.@string.WideString* p1, ulong p2, int p3);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe autodesk.platform.core.@string.WideString* AssignWideString(autodesk.platform.core.@string.WideString* p0, autodesk.platform.core.@string.WideString* p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int FindInWideString(autodesk.platform.core.@string.WideString* p0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)] char p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public static extern unsafe bool IsEmptyWideChars(char* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe char* WideStringChars(autodesk.platform.core.@string.WideString* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe autodesk.platform.core.@string.WideString* ConstructWideString(autodesk.platform.core.@string.WideString* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe char* WideStringBuffer(autodesk.platform.core.@string.WideString* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe autodesk.platform.core.@string.WideString* ConstructWideString(autodesk.platform.core.@string.WideString* p0, autodesk.platform.core.@string.WideString* p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public static extern unsafe bool IsWideStringEmpty(autodesk.platform.core.@string.WideString* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyWideString(autodesk.platform.core.@string.WideString* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe autodesk.platform.core.@string.WideString* ConstructWideString(autodesk.platform.core.@string.WideString* p0, autodesk.platform.core.@string.UTF8String* p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe sbyte* Utf8StringChars(autodesk.platform.core.@string.UTF8String* p0);
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe autodesk.platform.assets.IAssetLibraryManager* GetAssetLibraryManager();

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void _invalid_parameter_noinfo();

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern int __CxxQueryExceptionSize();

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __CxxDetectRethrow(void* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.exception* CreateException(std.exception* p0);

	/// <summary>
	/// wcsstr and wcsrchr keep their standard C meaning: the first occurrence of a wide substring
	/// and the last occurrence of a wide character. Each returns null when there is no match.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe char* wcsstr(char* p0, char* p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe char* wcsrchr(char* p0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)] char p1);
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ReleaseNative(void* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DeleteNative(void* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ReleaseClone(OGS.Objects.IClone* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe OGS.Objects.IClone* CloneObject(OGS.Objects.IClone* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyChart(OGS.Devices.Chart* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe OGS.Devices._EFeatureLevel GetFeatureLevel(OGS.Devices.ADeviceCaps* p0);
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe OGS.Objects.BaryVector* CopyBaryVector(OGS.Objects.BaryVector* p0, OGS.Objects.BaryVector* p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void SetNativeFlag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe fbxsdk_cm_infra.KgeRMatrix* CopyRMatrix(fbxsdk_cm_infra.KgeRMatrix* p0, fbxsdk_cm_infra.KgeRMatrix* p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe fbxsdk_cm_infra.KgeSMatrix* CopySMatrix(fbxsdk_cm_infra.KgeSMatrix* p0, fbxsdk_cm_infra.KgeSMatrix* p1);

	/// <summary>
	/// The Alt atomic trio mirrors AtomicIncrement, AtomicDecrement and AtomicCompareExchange. It
	/// has its own ulong and bool wrappers further down.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe long AtomicIncrementAlt(long* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe long AtomicDecrementAlt(long* p0);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe long AtomicCompareExchangeAlt(long* p0, long p1, long p2);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe autodesk.platform.core.io.IDataStream* AddRefDataStream(autodesk.platform.core.io.IDataStream* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public static extern unsafe bool TranslationFlag(OGS.FBX.TranslationOptions* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void TranslationFlag(OGS.FBX.TranslationOptions* p0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void SetUnitsType(OGS.FBX.TranslationOptions* p0, adp.IDesignPropertyUnits.teType p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe OGS.FBX.TranslationOptions* GetTranslationOptions(OGS.FBX.FBXAssetTranslator* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe autodesk.platform.assets.ILibraryRequest* AddRefLibraryRequest(autodesk.platform.assets.ILibraryRequest* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyFbxArray(fbxsdk_cm_infra.iy* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe OGS.Objects.wt* GetEntry(OGS.Objects.ws* p0, OGS.Objects.wt* p1, int p2);
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ReleaseObjectRef(OGS.Objects.adw* p0);
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyMutex(fbxsdk_cm_infra.kfbxmp.KFbxMutex* p0);

	/// <summary>
	/// ConstructMutex builds into caller-provided storage and returns it. DestroyMutex, declared
	/// just above, takes the same type.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe fbxsdk_cm_infra.kfbxmp.KFbxMutex* ConstructMutex(fbxsdk_cm_infra.kfbxmp.KFbxMutex* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe sbyte* ReallocFbxBuffer(sbyte* p0, ulong p1);

	/// <summary>
	/// ClearArray and DestroyArray call this routine on an array's buffer, and only when the buffer
	/// pointer is nonzero.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void FreeFbxBuffer(sbyte* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void OutputDebugStringW(char* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe OGS.Devices.EffectInstance* TranslateAsset(OGS.FBX.FBXAssetTranslator* p0, autodesk.platform.assets.IAssetInstance* p1);

	/// <summary>
	/// ConstructAssetTranslator fills caller-provided storage. DestroyAssetTranslator, which
	/// DeleteAssetTranslator calls, takes the same type.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe OGS.FBX.FBXAssetTranslator* ConstructAssetTranslator(OGS.FBX.FBXAssetTranslator* p0, OGS.Devices.AVirtualDevice* p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe OGS.Devices.VirtualDeviceList* GetVirtualDeviceList();

	/// <summary>
	/// ConstructMaterialTranslator takes the target storage, a manager pointer and an asset
	/// library. DeleteMaterialTranslator undoes it through DestroyMaterialTranslator.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe adskasset_converters.GenericMaterialTranslator* ConstructMaterialTranslator(adskasset_converters.GenericMaterialTranslator* p0, fbxsdk_cm_infra.KFbxSdkManager* p1, autodesk.platform.assets.IAssetLibrary* p2);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe autodesk.platform.assets.IAssetInstance* ConvertMaterial(adskasset_converters.GenericMaterialTranslator* p0, autodesk.platform.assets.IAssetInstance* p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe sbyte* Utf8StringData(autodesk.platform.core.@string.UTF8String* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe autodesk.platform.core.@string.UTF8String* ConstructUtf8String(autodesk.platform.core.@string.UTF8String* p0);
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyAssetTranslator(OGS.FBX.FBXAssetTranslator* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyMaterialTranslator(adskasset_converters.GenericMaterialTranslator* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe fbxsdk_cm_infra.KString* ConstructKString(fbxsdk_cm_infra.KString* p0, sbyte* p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public static extern unsafe bool AddXRefProject(fbxsdk_cm_infra.KFbxXRefManager* p0, sbyte* p1, sbyte* p2);
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	public static extern unsafe bool RemoveXRefProject(fbxsdk_cm_infra.KFbxXRefManager* p0, sbyte* p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe fbxsdk_cm_infra.KFbxSdkManager* GetSdkManager();

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe fbxsdk_cm_infra.KFbxXRefManager* GetXRefManager(fbxsdk_cm_infra.KFbxSdkManager* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* __RTDynamicCast(void* p0, int p1, void* p2, void* p3, int p4);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* FbxMalloc(ulong p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyObjectString(OGS.Objects.KString* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void FbxFree(void* p0);
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void FbxDelete(void* p0);

	/// <summary>
	/// CopyCriteria calls this only when the copied query pointer is nonzero.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void AddRefQuery(fbxsdk_cm_infra.KFbxQuery* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyDataType(fbxsdk_cm_infra.KFbxDataType* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe fbxsdk_cm_infra.KFbxDataType* AssignDataType(fbxsdk_cm_infra.KFbxDataType* p0, fbxsdk_cm_infra.KFbxDataType* p1);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe sbyte* KStringBuffer(fbxsdk_cm_infra.KString* p0);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe fbxsdk_cm_infra.KString* AssignKString(fbxsdk_cm_infra.KString* p0, fbxsdk_cm_infra.KString* p1);
	/// <summary>
	/// memmove copies ranges that may overlap. memmove_s also takes the destination size and
	/// returns an int status rather than a pointer.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int memmove_s(void* p0, ulong p1, void* p2, ulong p3);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* memmove(void* p0, void* p1, ulong p2);

	[System.Runtime.InteropServices.DllImport("006_part", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyKString(fbxsdk_cm_infra.KString* p0);
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool HasDllMainReason()
	{
		{
			// The sentinel -1, seen as the uint 0xFFFFFFFF, means no loader reason has been
			// recorded. Any other value counts here, including 0.
			return __native_dllmain_reason != unchecked((uint)(-1));
		}
	}


	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool IsProcessAttach()
	{
		{
			// 1 is DLL_PROCESS_ATTACH, the reason code a Windows DLL entry point receives when the
			// process loads it.
			return __native_dllmain_reason == 1;
		}
	}


	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool IsProcessDetach()
	{
		{
			// 0 is DLL_PROCESS_DETACH. A recorded 0 still makes HasDllMainReason return true,
			// because only -1 means "no reason".
			return __native_dllmain_reason == 0;
		}
	}


	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool HasVcclritReason()
	{
		{
			// Uses the same -1 sentinel test as HasDllMainReason, but on the separately recorded
			// __native_vcclrit_reason.
			return __native_vcclrit_reason != unchecked((uint)(-1));
		}
	}


	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool CanRunManagedCode()
	{
		{
			// Returns true in any of three cases, tested left to right: no loader reason recorded,
			// a vcclrit reason recorded, or a loader reason other than attach and detach. Example:
			// dllmain reason 1 with vcclrit still -1 fails all three and gives false. Dllmain
			// reason 2 with vcclrit -1 passes the third test and gives true.
			return __native_dllmain_reason == unchecked((uint)(-1)) || __native_vcclrit_reason != unchecked((uint)(-1)) || __native_dllmain_reason != 1 && __native_dllmain_reason != 0;
		}
	}


	internal static unsafe int KeepAliveCallback(void* cookie)
	{
		{
			// The cookie is not read. The method boxes int.MaxValue, hands it to GC.KeepAlive and
			// returns 0.
			System.GC.KeepAlive(int.MaxValue);
			return 0;
		}
	}


	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool NeedsInitialization()
	{
		{
			// && binds tighter than ||, so this reads as (cfl() and not arv) or (cfm() and not ary
			// and __native_startup_state equal to 0). Example: cfl() false, cfm() true, ary false
			// and startup state 0 gives true. The same inputs with startup state 1 give false.
			return cfl() && !arv || cfm() && !ary && 0 == __native_startup_state;
		}
	}


	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool IsInitialized()
	{
		{
			// Returns arx as it is; no method in this class writes arx.
			return arx;
		}
	}


	internal static void ResetDomainInitialized()
	{
		{
			// With domainInitialized at 0, later DomainUnload calls do nothing until something
			// sets it nonzero again.
			domainInitialized = 0;
		}
	}


	internal static void ResetExitStarted()
	{
		{
			// Reopens the gate, so the next DomainUnload with domainInitialized set runs its exit
			// path again.
			exitStarted = 0;
		}
	}


	internal static void ResetModuleInitialized()
	{
		{
			moduleInitialized = false;
		}
	}


	internal static void ResetDefaultDomainState()
	{
		{
			// Writes state 0, the same value the other Reset*State methods write into their
			// fields.
			defaultDomainState = (d.Progress.State)(0);
		}
	}


	internal static void ResetNativeState()
	{
		{
			nativeState = (d.Progress.State)(0);
		}
	}


	internal static void ResetProcessState()
	{
		{
			processState = (d.Progress.State)(0);
		}
	}


	internal static void ResetVtablesState()
	{
		{
			vtablesState = (d.Progress.State)(0);
		}
	}


	internal static unsafe void InitializeDefaultAppDomain(d.LanguageSupport* support)
	{
		{
			// Stores this message in the support handle before cfp runs. A failure raised after
			// this point and reported through GetHandleTarget then carries this text instead of
			// the generic one. The handle must already exist from ConstructLanguageSupport.
			SetHandleTarget((StringHandle*)support, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
			cfp();
		}
	}


	[System.Diagnostics.DebuggerStepThrough()]
	internal static unsafe void InitializeUnloadHandler(d.LanguageSupport* support)
	{
		{
			// Replaces the handle's message before registering, so a failure during registration
			// is reported with this text. As with the default-domain step, the handle must have
			// been allocated first.
			SetHandleTarget((StringHandle*)support, "The C++ module failed to load during registration for the unload events.\n");
			// DomainUnload is passed by method-group conversion to System.EventHandler; its
			// signature matches (object, EventArgs).
			RegisterUnloadHandler(DomainUnload);
		}
	}


	internal static void CallAppExitCallback()
	{
		{
			// Cleanup reaches _app_exit_callback through this wrapper, while DomainUnload calls it
			// directly.
			_app_exit_callback();
		}
	}


	internal static unsafe int DomainExitCallback(void* cookie)
	{
		{
			// _exit_callback runs first, and arv is cleared after it. The return value is always
			// 0.
			_exit_callback();
			arv = false;
			// _cexit and the reset of __native_startup_state to 0 happen only while ash is set.
			// Clearing ash afterwards makes a second call skip both.
			if (ash) {
				_cexit();
				__native_startup_state = (__enative_startup_state)0;
				ash = false;
			}
			// ary is cleared whether or not the ash branch ran.
			ary = false;
			return 0;
		}
	}


	[System.Runtime.ConstrainedExecution.PrePrepareMethod()]
	[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
	internal static void DomainUnload(object source, System.EventArgs arguments)
	{
		{
			// Acts only when the domain was initialized and this call is the first to swap
			// exitStarted from 0 to 1; later unload events see 1 and skip everything. The
			// ReliabilityContract and PrePrepareMethod attributes ask the runtime to prepare this
			// method ahead of time.
			if (domainInitialized != 0 && 0 == System.Threading.Interlocked.Exchange(ref exitStarted, 1)) {
				// Interlocked.Decrement returns the new count, so lastDomain is true only for the
				// caller that takes arz from 1 to 0. Example: with arz at 2, the first domain
				// leaves 1 and skips cgg; the second leaves 0 and calls cgg.
				bool lastDomain = 0 == System.Threading.Interlocked.Decrement(ref arz);
				// _app_exit_callback runs for every domain that passes the gate, and before cgg.
				// The per-domain exit work therefore comes before the final step.
				_app_exit_callback();
				if (lastDomain) {
					cgg();
				}
			}
		}
	}


	[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
	[System.Diagnostics.DebuggerStepThrough()]
	internal static unsafe void Cleanup(d.LanguageSupport* support, System.Exception innerException)
	{
		{
			try {
				// Gives back the increment that Initialize made. The same last-count test as in
				// DomainUnload decides whether cgg runs, but here there is no exitStarted gate.
				bool lastDomain = 0 == System.Threading.Interlocked.Decrement(ref arz);
				CallAppExitCallback();
				if (lastDomain) {
					cgg();
				}
			}
			catch (System.Exception exception) {
				// A failure while cleaning up is reported with both the original load error and
				// the new one. The bare catch below handles thrown objects that are not a
				// System.Exception and passes null in their place.
				ThrowNestedModuleLoadException(innerException, exception);
			}
			catch {
				ThrowNestedModuleLoadException(innerException, null);
			}
		}
	}


	[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
	[System.Diagnostics.DebuggerStepThrough()]
	internal static unsafe void Initialize(d.LanguageSupport* support)
	{
		{
			// entered records whether arz was raised, so the catch blocks call Cleanup only when
			// there is a count to give back.
			bool entered = false;
			System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
			try {
				// Stores the generic message first. Later steps may replace it, and the catch
				// blocks report whatever text the handle holds when the failure happens.
				SetHandleTarget((StringHandle*)support, "The C++ module failed to load.\n");
				System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
				// The increment and the flag sit in the finally of an empty try. A thread abort is
				// held off until a finally block completes, so it cannot leave arz raised with
				// entered still false.
				try {
				}
				finally {
					System.Threading.Interlocked.Increment(ref arz);
					entered = true;
				}
				// cgd gets the same support block, so any message it stores in the handle reaches
				// the catch blocks below.
				cgd(support);
			}
			catch (System.Exception exception) {
				if (entered) {
					Cleanup(support, exception);
				}
				// Cleanup has already run when ThrowModuleLoadException gets the stored text and
				// the caught exception, so the arz count is back to its earlier value by then.
				ThrowModuleLoadException(GetHandleTarget((StringHandle*)support), exception);
			}
			catch {
				if (entered) {
					Cleanup(support, null);
				}
				ThrowModuleLoadException(GetHandleTarget((StringHandle*)support), null);
			}
		}
	}


	internal static unsafe d.LanguageSupport* ConstructLanguageSupport(d.LanguageSupport* support)
	{
		{
			// Puts the GC handle in the first eight bytes of the support block. This must happen
			// before any SetHandleTarget or GetHandleTarget call on the same block;
			// DestroyLanguageSupport releases the handle.
			AllocateHandle((StringHandle*)support);
			return support;
		}
	}


	internal static unsafe void DestroyLanguageSupport(d.LanguageSupport* support)
	{
		{
			FreeHandle((StringHandle*)support);
		}
	}


	[System.Diagnostics.DebuggerStepThrough()]
	internal static unsafe StringHandle* AllocateHandle(StringHandle* holder)
	{
		{
			// GCHandle.Alloc(null) creates a normal handle with no target yet. Its IntPtr form is
			// written as a 64-bit value into the holder, so the holder needs at least eight
			// writable bytes.
			System.IntPtr pValue = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
			*(long*)holder = (long)pValue.ToPointer();
			return holder;
		}
	}


	[System.Diagnostics.DebuggerStepThrough()]
	internal static unsafe void FreeHandle(StringHandle* holder)
	{
		{
			// Rebuilds the GCHandle from the stored 64-bit value and frees it. Zeroing the holder
			// afterwards means its bytes no longer carry the freed handle value.
			System.IntPtr pValue = new System.IntPtr(*(long*)holder);
			System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pValue;
			gcHandle.Free();
			*(long*)holder = 0L;
		}
	}


	[System.Diagnostics.DebuggerStepThrough()]
	internal static unsafe StringHandle* SetHandleTarget(StringHandle* holder, string text)
	{
		{
			// Reads the handle value from the holder and points the handle at the text. The string
			// stays reachable through the handle until the next SetHandleTarget or until
			// FreeHandle. Returning the holder lets callers chain calls.
			System.IntPtr pValue = new System.IntPtr(*(long*)holder);
			System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pValue;
			gcHandle.Target = text;
			return holder;
		}
	}


	internal static unsafe string GetHandleTarget(StringHandle* holder)
	{
		{
			System.IntPtr pValue = new System.IntPtr(*(long*)holder);
			System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pValue;
			// Casts the handle's target back to string. In this class only SetHandleTarget assigns
			// a target, and only strings; a handle never given one yields null.
			return (string)gcHandle.Target;
		}
	}
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std._Container_base_aux* Assign(std._Container_base_aux* self, std._Container_base_aux* other)
	{
		// This assignment has nothing to copy: it returns self unchanged and never reads other.
		return self;
	}


	internal static unsafe void _AtModuleExit_m(delegate*<void> pf)
	{
		{
			// A nonzero result from _atexit_m_appdomain goes straight to abort(). A result of 0
			// returns normally.
			if (0 != _atexit_m_appdomain(pf)) {
				abort();
			}
		}
	}


	internal static unsafe void _Fac_tidy_m()
	{
		{
			std._Fac_node* node;
			int pass;
			bool locked = false;
			// The loop body runs exactly once, with pass equal to 0; that is also the value passed
			// to both lock calls.
			for (pass = 0; 0 == pass; ++pass) {
				System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
				try {
					System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
					// The lock is taken inside a finally, and locked is set right after it. The
					// outer finally therefore releases only a lock that was actually acquired.
					try {
					}
					finally {
						AcquireFacetLock(pass);
						locked = true;
					}
					// Pops nodes off the head of the avm list; the first eight bytes of each node
					// hold the next-node pointer. avm moves on before the node is deleted, so the
					// head never refers to freed memory, and the list is empty when the loop ends.
					while (avm != null) {
						node = avm;
						avm = *(std._Fac_node**)avm;
						{
							// Flags 1 tells DeleteFacNode to free the node's memory after chj
							// runs.
							DeleteFacNode(node, 1);
						}
					}
				}
				finally {
					if (locked) {
						ReleaseFacetLock(pass);
					}
				}
			}
		}
	}


	internal static unsafe void* DeleteFacNode(std._Fac_node* node, uint flags)
	{
		{
			// chj always runs on the node. The memory is released only when bit 0 of flags is set,
			// so flags 0 runs chj and keeps the block. The input pointer is returned either way.
			chj(node);
			if (0 != (flags & 1)) {
				delete((void*)node);
			}
			return node;
		}
	}
	/// <summary>
	/// Like the other Assign overloads here, it copies nothing and returns self.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.bg* Assign(std.bg* self, std.bg* other)
	{
		return self;
	}


	[System.Diagnostics.DebuggerStepThrough()]
	internal static unsafe System.ValueType GetLockHandle()
	{
		{
			// A null lockHandle yields null. Otherwise the stored pointer becomes a GCHandle and
			// is returned boxed as a ValueType, which callers unbox back to GCHandle.
			if (lockHandle != null) {
				System.IntPtr pointer = new System.IntPtr(lockHandle);
				return (System.ValueType)(System.Runtime.InteropServices.GCHandle)pointer;
			}
			return null;
		}
	}


	[System.Diagnostics.DebuggerStepThrough()]
	internal static unsafe void SetLockObject(System.Object value)
	{
		{
			// lockHandle is cleared before value is handed to chq.
			lockHandle = null;
			chq(value);
		}
	}


	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	[System.Diagnostics.DebuggerStepThrough()]
	internal static unsafe bool HasLock()
	{
		{
			// Whether a lock exists is judged by chr() returning non-null, not by lockRefCount.
			return chr() != null;
		}
	}


	[System.Diagnostics.DebuggerStepThrough()]
	internal static unsafe void AddLockRef()
	{
		{
			// On the first reference, or once the lock is gone, a fresh object becomes the lock
			// and the count restarts at 0, so the increment below leaves it at 1. Example: two
			// calls with no lock in place give 1 after the first and 2 after the second.
			if (!HasLock()) {
				System.Object value = new System.Object();
				lockHandle = null;
				chq(value);
				lockRefCount = 0;
			}
			lockRefCount = (lockRefCount + 1);
		}
	}


	[System.Diagnostics.DebuggerStepThrough()]
	internal static void ReleaseLockRef()
	{
		{
			// Each release lowers the count by one. chs runs only when the count lands on exactly
			// 0.
			lockRefCount = (lockRefCount - 1);
			if (0 == lockRefCount) {
				chs();
			}
		}
	}


	[System.Diagnostics.DebuggerStepThrough()]
	internal static void EnterGlobalLock()
	{
		{
			// Calls Monitor.Enter on whatever chr() returns. With no lock that value is null and
			// Monitor.Enter throws ArgumentNullException; TryEnterGlobalLock avoids this by
			// checking HasLock first.
			System.Threading.Monitor.Enter(chr());
		}
	}


	[System.Diagnostics.DebuggerStepThrough()]
	internal static void ExitGlobalLock()
	{
		{
			// Must run on the thread that entered, because Monitor.Exit throws
			// SynchronizationLockException for a thread that does not own the lock.
			System.Threading.Monitor.Exit(chr());
		}
	}


	[System.Diagnostics.DebuggerStepThrough()]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool TryEnterGlobalLock()
	{
		{
			bool taken = false;
			// Enters only when a lock exists and reports whether it did, so the caller knows
			// whether a matching exit is owed.
			if (HasLock()) {
				System.Threading.Monitor.Enter(chr());
				taken = true;
			}
			return taken;
		}
	}


	[System.Diagnostics.DebuggerStepThrough()]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool TryExitGlobalLock()
	{
		{
			bool taken = false;
			// Mirrors TryEnterGlobalLock: it exits only when a lock exists and reports whether it
			// did.
			if (HasLock()) {
				System.Threading.Monitor.Exit(chr());
				taken = true;
			}
			return taken;
		}
	}


	[System.Diagnostics.DebuggerStepThrough()]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool InitializeGlobalLock()
	{
		{
			// Adds a reference, creating the lock if none exists. It then checks through chr()
			// that a lock object is now present.
			AddLockRef();
			return HasLock();
		}
	}


	[System.Diagnostics.DebuggerStepThrough()]
	internal static void UninitializeGlobalLock()
	{
		{
			// Does the same steps as ReleaseLockRef: one decrement, and chs when the count reaches
			// 0.
			lockRefCount = (lockRefCount - 1);
			if (0 == lockRefCount) {
				chs();
			}
		}
	}


	[System.Diagnostics.DebuggerStepThrough()]
	internal static unsafe int _initatexit_m()
	{
		{
			bool expected = true;
			int result = 0;
			// The exit table is built only when the global lock is in place. Otherwise nothing is
			// allocated and the method returns 0.
			if (InitializeGlobalLock() == expected) {
				// 256 bytes give 32 slots of 8 bytes each, which is why axz is set to 32. aya and
				// ayb both start at the encoded address from _encode_pointer.
				System.IntPtr memory = System.Runtime.InteropServices.Marshal.AllocHGlobal(256);
				aya = (delegate*<void>*)_encode_pointer(memory.ToPointer());
				ayb = aya;
				axz = 32;
				result = 1;
			}
			return result;
		}
	}


	[System.Diagnostics.DebuggerStepThrough()]
	internal static unsafe int _initatexit_app_domain()
	{
		{
			bool expected = true;
			if (InitializeGlobalLock() == expected) {
				// Uses the same 256-byte, 32-slot layout as _initatexit_m, but stores it in the
				// app-domain fields instead of aya, ayb and axz.
				System.IntPtr memory = System.Runtime.InteropServices.Marshal.AllocHGlobal(256);
				__onexitbegin_app_domain = (delegate*<void>*)_encode_pointer(memory.ToPointer());
				__onexitend_app_domain =  __onexitbegin_app_domain;
				__exit_list_size_app_domain = 32;
			}
			// Returns 1 whether or not the lock step succeeded. When it fails, the three
			// app-domain fields keep their earlier values.
			return 1;
		}
	}


	[System.Diagnostics.DebuggerStepThrough()]
	internal static System.ModuleHandle GetThisModuleHandle()
	{
		// Returns the handle of the module that declares the ThisModule type;
		// ResolveFunctionPointer resolves tokens against it.
		return typeof(d.ThisModule).Module.ModuleHandle;
	}


	[System.Diagnostics.DebuggerStepThrough()]
	internal static unsafe delegate*<void*> ResolveFunctionPointer(delegate*<void*> methodToken)
	{
		{
			// The incoming pointer is never called. Its value is narrowed to a 32-bit metadata
			// method token, resolved in this module, and the method's native entry address comes
			// back as a function pointer. Only the low 32 bits of the value take part.
			return (delegate*<void*>)GetThisModuleHandle().ResolveMethodHandle((int)(nint)methodToken).GetFunctionPointer().ToPointer() ;
		}
	}


	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool CanRead(Autodesk.Catalyst.Components.ProteinMaterialUtility.ADPMemStream* stream)
	{
		{
			// CanRead, CanWrite, CanSeek and Flush ignore the stream and return true in every
			// case.
			return true;
		}
	}


	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool CanWrite(Autodesk.Catalyst.Components.ProteinMaterialUtility.ADPMemStream* stream)
	{
		{
			return true;
		}
	}


	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool CanSeek(Autodesk.Catalyst.Components.ProteinMaterialUtility.ADPMemStream* stream)
	{
		{
			return true;
		}
	}


	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool Flush(Autodesk.Catalyst.Components.ProteinMaterialUtility.ADPMemStream* stream)
	{
		{
			return true;
		}
	}


	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool Write(Autodesk.Catalyst.Components.ProteinMaterialUtility.ADPMemStream* stream, void* pBuffer, ulong nBytes)
	{
		{
			// Accepts any buffer and byte count, copies nothing and returns true.
			return true;
		}
	}


	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool TryCompareExchange(long* pDest, long nValue, long nComparand)
	{
		{
			// Returns true when the value AtomicCompareExchange returns equals nComparand.
			// Example: a return of 5 with comparand 5 gives true; a return of 5 with comparand 4
			// gives false.
			return AtomicCompareExchange(pDest, nValue, nComparand) == nComparand;
		}
	}


	internal static unsafe ulong AtomicIncrement(ulong* pDest)
	{
		{
			// Reinterprets the ulong location as long and casts the result back, so the 64 bits
			// are unchanged. A result of long.MinValue comes back as 2^63.
			return (ulong)(AtomicIncrement((long*)pDest)) ;
		}
	}


	internal static unsafe ulong AtomicDecrement(ulong* pDest)
	{
		{
			return (ulong)(AtomicDecrement((long*)pDest)) ;
		}
	}


	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool TryCompareExchange(ulong* pDest, ulong nValue, ulong nComparand)
	{
		{
			// Value and comparand both go through the same long cast, so the comparison is on raw
			// bits. Example: nComparand 2^64 − 1 becomes -1 and matches a returned -1.
			return AtomicCompareExchange((long*)pDest, (long)nValue, (long)nComparand) == (long)nComparand;
		}
	}


	internal static unsafe void* @new(ulong __unnamed000, void* _Where)
	{
		{
			// This is the placement form: the size is ignored, the caller's address comes back
			// unchanged, and no memory is allocated.
			return _Where;
		}
	}


	internal static unsafe std._Container_base_aux* GetContainer(std._Aux_cont* self)
	{
		{
			// Reads the container pointer kept in the first eight bytes of the proxy, the value
			// that Construct(_Aux_cont*, _Container_base_aux*) writes.
			return *(std._Container_base_aux**)self;
		}
	}


	internal static unsafe void DestroyBase(std._Container_base_aux* self)
	{
		{
		}
	}


	/// <summary>
	/// Zeroes the first eight bytes, so HasContainer on a freshly built iterator returns false.
	/// </summary>
	internal static unsafe std._Iterator_base_aux* Construct(std._Iterator_base_aux* self)
	{
		{
			*(long*)self = 0L;
			return self;
		}
	}


	/// <summary>
	/// Copies the container's first eight bytes into the iterator, so both hold the same link
	/// value.
	/// </summary>
	internal static unsafe void AdoptIteratorBase(std._Iterator_base_aux* self, std._Container_base_aux* _Pcont)
	{
		{
			*(long*)self = *(long*)_Pcont;
		}
	}


	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IteratorBaseEquals(std._Iterator_base_aux* self, std._Iterator_base_aux* _Other)
	{
		{
			// Equality is a raw 64-bit comparison of the links. Two fresh iterators, both holding
			// 0, compare equal.
			return *(long*)self == *(long*)_Other;
		}
	}


	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool HasContainer(std._Iterator_base_aux* self)
	{
		{
			// Returns true for any nonzero link, such as one copied in by AdoptIteratorBase.
			return *(long*)self != 0L;
		}
	}


	internal static unsafe std.dp.dr* Construct(std.dp.dr* self)
	{
		{
			// Passes the same block to cld, viewed as its dq base, and returns self.
			cld((std.dp.dq*)self);
			return self;
		}
	}


	internal static unsafe void FreeAuxContainer(std.ei* self)
	{
		{
			// Frees the block whose address sits in the first eight bytes, as AllocateProxy stores
			// it. The other FreeAuxContainer overloads do the same for their own types.
			delete((void*)*(long*)self);
		}
	}


	internal static unsafe void FreeAuxContainer(std.ej* self)
	{
		{
			delete((void*)*(long*)self);
		}
	}


	internal static unsafe void FreeAuxContainer(std.ek* self)
	{
		{
			delete((void*)*(long*)self);
		}
	}


	internal static unsafe std.ek._Node** NodeLink(std.ek._Node* _Pnode)
	{
		{
			// The next link of a node sits at offset 0, so the node's own address serves as the
			// address of its link.
			return  (std.ek._Node**)_Pnode;
		}
	}


	internal static unsafe void FreeAuxContainer(std.en* self)
	{
		{
			delete((void*)*(long*)self);
		}
	}


	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.ed* Assign(std.ed* self, std.ed* other)
	{
		{
			return self;
		}
	}


	/// <summary>
	/// The count argument is not read; only the pointer reaches delete.
	/// </summary>
	internal static unsafe void Deallocate(std.eo* self, std.ek._Node* _Ptr, ulong __unnamed001)
	{
		{
			delete((void*)_Ptr);
		}
	}


	/// <summary>
	/// The body is empty, so the node's memory is left for Deallocate.
	/// </summary>
	internal static unsafe void Destroy(std.eo* self, std.ek._Node* _Ptr)
	{
	}


	/// <summary>
	/// Like the node version above, it ignores the count and deletes the block.
	/// </summary>
	internal static unsafe void Deallocate(std.es* self, std._Aux_cont* _Ptr, ulong __unnamed001)
	{
		{
			delete((void*)_Ptr);
		}
	}


	internal static unsafe void ConstructAt(std.et* self, std.ek._Node** _Ptr, std.ek._Node** _Val)
	{
		{
			// Copies the eight-byte pointer from _Val into _Ptr. A null _Ptr makes the call do
			// nothing, while _Val is read without a check.
			if (_Ptr != null) {
				*(long*)_Ptr = *(long*)_Val;
			}
		}
	}


	internal static unsafe void Destroy(std.et* self, std.ek._Node** _Ptr)
	{
	}


	internal static unsafe std.eu* Construct(std.eu* self)
	{
		{
			*(long*)self = 0L;
			return self;
		}
	}


	internal static unsafe std.ev* Construct(std.ev* self)
	{
		{
			*(long*)self = 0L;
			return self;
		}
	}


	internal static unsafe ulong MaxSize(std.dp* self)
	{
		{
			// Returns a constant that does not depend on self; every MaxSize overload in this
			// class returns the same value.
			return 2305843009213693951L;
		}
	}


	internal static unsafe void ConstructAt(std.ed* self, autodesk.platform.assets.IAssetLibrary** _Ptr, autodesk.platform.assets.IAssetLibrary** _Val)
	{
		{
			if (_Ptr != null) {
				*(long*)_Ptr = *(long*)_Val;
			}
		}
	}


	internal static unsafe ulong MaxSize(std.ed* self)
	{
		{
			return 2305843009213693951L;
		}
	}


	internal static unsafe void Destroy(std.ek._Node* _Ptr)
	{
	}


	internal static unsafe void ConstructAt(std.ek._Node** _Ptr, std.ek._Node** _Val)
	{
		{
			if (_Ptr != null) {
				*(long*)_Ptr = *(long*)_Val;
			}
		}
	}


	internal static unsafe void Destroy(std.ek._Node** _Ptr)
	{
	}


	internal static unsafe void ConstructAt(autodesk.platform.assets.IAssetLibrary** _Ptr, autodesk.platform.assets.IAssetLibrary** _Val)
	{
		{
			if (_Ptr != null) {
				*(long*)_Ptr = *(long*)_Val;
			}
		}
	}


	internal static unsafe std._Aux_cont* Construct(std._Aux_cont* self, std._Container_base_aux* _Pcont)
	{
		{
			*(std._Container_base_aux**)self = _Pcont;
			return self;
		}
	}


	internal static unsafe std._Container_base_aux* Construct(std._Container_base_aux* self)
	{
		{
			return self;
		}
	}


	/// <summary>
	/// The body is empty. The AllocateProxy finally blocks call this two-argument form with the
	/// block and the same address.
	/// </summary>
	internal static unsafe void delete(void* memory, void* place)
	{
	}


	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe fbxsdk_cm_infra.KFbxCriteria* CopyCriteria(fbxsdk_cm_infra.KFbxCriteria* self, fbxsdk_cm_infra.KFbxCriteria* pCriteria)
	{
		{
			long query = *(long*)pCriteria;
			*(long*)self = query;
			// The query pointer is copied as it is and gets an extra reference through AddRefQuery
			// only when it is nonzero. Copying an empty criteria therefore adds no reference.
			if (query != 0L) {
				AddRefQuery((fbxsdk_cm_infra.KFbxQuery*)query);
			}
			return self;
		}
	}


	internal static unsafe OGS.ka* Construct(OGS.ka* self)
	{
		{
			// This Construct, and many like it below, returns self without writing to the block.
			return self;
		}
	}


	internal static unsafe OGS.kb* Construct(OGS.kb* self)
	{
		{
			return self;
		}
	}


	internal static unsafe OGS.kc* Construct(OGS.kc* self)
	{
		{
			return self;
		}
	}


	internal static unsafe OGS.kd* Construct(OGS.kd* self)
	{
		{
			return self;
		}
	}


	internal static unsafe OGS.ke* Construct(OGS.ke* self)
	{
		{
			return self;
		}
	}


	internal static unsafe OGS.kf* Construct(OGS.kf* self)
	{
		{
			return self;
		}
	}


	internal static unsafe void DestroyBase(OGS.Objects.FactoryPrototype* self)
	{
	}


	internal static unsafe void DestroyBase(OGS.Devices.UStringPair* self)
	{
	}


	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool TryCompareExchangeAlt(long* pDest, long nValue, long nComparand)
	{
		{
			return AtomicCompareExchangeAlt(pDest, nValue, nComparand) == nComparand;
		}
	}


	internal static unsafe ulong AtomicIncrementAlt(ulong* pDest)
	{
		{
			return (ulong)(AtomicIncrementAlt((long*)pDest)) ;
		}
	}


	internal static unsafe ulong AtomicDecrementAlt(ulong* pDest)
	{
		{
			return (ulong)(AtomicDecrementAlt((long*)pDest)) ;
		}
	}


	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool TryCompareExchangeAlt(ulong* pDest, ulong nValue, ulong nComparand)
	{
		{
			return AtomicCompareExchangeAlt((long*)pDest, (long)nValue, (long)nComparand) == (long)nComparand;
		}
	}


	/// <summary>
	/// Writes 1 into the first byte of the options block and leaves the other bytes as they were.
	/// </summary>
	internal static unsafe autodesk.platform.assets.IAssetDeSerializer.Options* Construct(autodesk.platform.assets.IAssetDeSerializer.Options* self)
	{
		{
			*(sbyte*)self = 1;
			return self;
		}
	}


	internal static System.Drawing.Color ToColor(float r, float g, float b)
	{
		{
			// Each channel is scaled by 255, truncated toward zero and masked to 8 bits. Example:
			// 0.5 gives 127.5, truncated to 127; 1.0 gives 255; 1.5 gives 382.5, truncated to 382
			// and masked to 126. The three-argument FromArgb sets alpha to 255.
			return System.Drawing.Color.FromArgb(((System.Int32) (uint)(r * 255.0)) & 255, ((System.Int32) (uint)(g * 255.0)) & 255, ((System.Int32) (uint)(b * 255.0)) & 255);
		}
	}


	internal static System.Drawing.Color ToColor(float a, float r, float g, float b)
	{
		{
			// Uses the same conversion, with alpha taken from a. For example, a of 0.25 gives
			// 63.75, truncated to 63.
			return System.Drawing.Color.FromArgb(((System.Int32) (uint)(a * 255.0)) & 255, ((System.Int32) (uint)(r * 255.0)) & 255, ((System.Int32) (uint)(g * 255.0)) & 255, ((System.Int32) (uint)(b * 255.0)) & 255);
		}
	}


	internal static unsafe void* DeleteMaterialTranslator(adskasset_converters.GenericMaterialTranslator* translator, uint flags)
	{
		{
			// Runs DestroyMaterialTranslator on the object, then frees its memory only when bit 0
			// of flags is set; flags 0 destroys in place and keeps the block. The input pointer is
			// returned either way.
			DestroyMaterialTranslator((adskasset_converters.GenericMaterialTranslator*)translator);
			if (0 != (flags & 1)) {
				delete((void*)translator);
			}
			return (void*)translator;
		}
	}


	internal static unsafe void* DeleteAssetTranslator(OGS.FBX.FBXAssetTranslator* translator, uint flags)
	{
		{
			// Follows the same pattern as DeleteMaterialTranslator, using DestroyAssetTranslator.
			DestroyAssetTranslator((OGS.FBX.FBXAssetTranslator*)translator);
			if (0 != (flags & 1)) {
				delete((void*)translator);
			}
			return (void*)translator;
		}
	}


	internal static unsafe void DestroyBase(fbxsdk_cm_infra.ix* self)
	{
		{
		}
	}


	internal static unsafe fbxsdk_cm_infra.KFbxDataType* GetDataType(fbxsdk_cm_infra.mf* self, int pIndex)
	{
		{
			// Entries sit 16 bytes apart, starting at the address held in the first eight bytes of
			// self, and the data type lies 8 bytes into each entry. Example: a buffer at 1000 with
			// pIndex 2 gives 1000 + 32 + 8 = 1040.
			return (fbxsdk_cm_infra.KFbxDataType*)(*(long*)self + pIndex * 16L + 8L);
		}
	}


	internal static unsafe void ClearArray(fbxsdk_cm_infra.mg* self)
	{
		{
			// Frees the buffer only when one is present, then zeroes the pointer. Calling
			// ClearArray or DestroyArray twice therefore frees once.
			ulong buffer = (ulong)(*(long*)self);
			if (buffer != 0ul) {
				FreeFbxBuffer((sbyte*)buffer);
				*(long*)self = 0L;
			}
		}
	}


	internal static unsafe OGS.px* Construct(OGS.px* self)
	{
		{
			return self;
		}
	}


	internal static unsafe OGS.qa* Construct(OGS.qa* self)
	{
		{
			return self;
		}
	}


	internal static unsafe OGS.qd* Construct(OGS.qd* self)
	{
		{
			return self;
		}
	}


	internal static unsafe OGS.kj* Construct(OGS.kj* self)
	{
		{
			return self;
		}
	}


	/// <summary>
	/// Zeroes the stored pointer, so GetPointer on a freshly built vh returns null.
	/// </summary>
	internal static unsafe OGS.Objects.vh* Construct(OGS.Objects.vh* self)
	{
		{
			*(long*)self = 0L;
			return self;
		}
	}


	internal static unsafe OGS.abd* Construct(OGS.abd* self)
	{
		{
			return self;
		}
	}


	internal static unsafe OGS.qg* Construct(OGS.qg* self)
	{
		{
			return self;
		}
	}


	internal static unsafe OGS.abe* Construct(OGS.abe* self)
	{
		{
			return self;
		}
	}


	internal static unsafe OGS.abf* Construct(OGS.abf* self)
	{
		{
			return self;
		}
	}


	internal static unsafe OGS.su* Construct(OGS.su* self)
	{
		{
			return self;
		}
	}


	internal static unsafe void DestroyBase(OGS.Objects.abg* self)
	{
	}


	/// <summary>
	/// Works the same as the other FreeAuxContainer overloads: it deletes the block addressed by
	/// the first eight bytes.
	/// </summary>
	internal static unsafe void FreeAuxContainer(std.abn* self)
	{
		{
			delete((void*)*(long*)self);
		}
	}


	internal static unsafe void FreeAuxContainer(std.abo* self)
	{
		{
			delete((void*)*(long*)self);
		}
	}


	internal static unsafe OGS.abq* Construct(OGS.abq* self)
	{
		{
			return self;
		}
	}


	internal static unsafe void FreeAuxContainer(std.abr* self)
	{
		{
			delete((void*)*(long*)self);
		}
	}


	internal static unsafe void FreeAuxContainer(std.abt* self)
	{
		{
			delete((void*)*(long*)self);
		}
	}


	internal static unsafe void FreeAuxContainer(std.abv* self)
	{
		{
			delete((void*)*(long*)self);
		}
	}


	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.aay* Assign(std.aay* self, std.aay* other)
	{
		{
			return self;
		}
	}


	/// <summary>
	/// pTypeSize is not read. The array starts with a null buffer pointer, the same state
	/// ClearArray leaves behind.
	/// </summary>
	internal static unsafe fbxsdk_cm_infra.mg* Construct(fbxsdk_cm_infra.mg* self, fbxsdk_cm_infra.ja pTypeSize)
	{
		{
			*(long*)self = 0L;
			return self;
		}
	}


	/// <summary>
	/// Performs the same steps as ClearArray, so either one can follow the other without freeing
	/// twice.
	/// </summary>
	internal static unsafe void DestroyArray(fbxsdk_cm_infra.mg* self)
	{
		{
			ulong buffer = (ulong)(*(long*)self);
			if (buffer != 0ul) {
				FreeFbxBuffer((sbyte*)buffer);
				*(long*)self = 0L;
			}
		}
	}


	internal static unsafe int HeaderSize(fbxsdk_cm_infra.mg* self)
	{
		{
			// HeaderSize, ElementSize and TypeSize return the fixed values 16, 8 and 16.
			// GetDataType uses the same 16-byte stride and 8-byte offset.
			return 16;
		}
	}


	internal static unsafe int ElementSize(fbxsdk_cm_infra.mg* self)
	{
		{
			return 8;
		}
	}


	internal static unsafe OGS.adb* Construct(OGS.adb* self)
	{
		{
			return self;
		}
	}


	internal static unsafe OGS.qh* Construct(OGS.qh* self)
	{
		{
			return self;
		}
	}


	internal static unsafe OGS.ads* Construct(OGS.ads* self)
	{
		{
			return self;
		}
	}


	internal static unsafe OGS.Devices.ShaderMacros* GetPointer(OGS.Objects.vh* self)
	{
		{
			// Returns the raw pointer from the first eight bytes and adds no reference.
			return (OGS.Devices.ShaderMacros*)*(long*)self;
		}
	}


	internal static unsafe OGS.Devices.AFragment* GetPointer(OGS.Objects.ww* self)
	{
		{
			return (OGS.Devices.AFragment*)*(long*)self;
		}
	}


	/// <summary>
	/// The body is empty, so nothing between _First and _Last is touched.
	/// </summary>
	internal static unsafe void DestroyRange(std.il* self, autodesk.platform.assets.IAssetInstance** _First, autodesk.platform.assets.IAssetInstance** _Last)
	{
		{
		}
	}


	internal static unsafe std.abn* AllocateProxy(std.abn* self, std.abh* _Al)
	{
		{
			void* memory;
			std._Aux_cont* proxy;
			std._Aux_cont* pending;
			// Allocates an 8-byte proxy, writes self's address into it, then stores the proxy's
			// address in self's first eight bytes. Self then points to the proxy and the proxy
			// points back to self. If @new returns null, self's link becomes 0. _Al is not read.
			memory = @new((ulong)(8));
			pending = (std._Aux_cont*)memory;
			bool constructed = false;
			try {
				if (memory != null) {
					*(long*)memory = (long)self;
					proxy = (std._Aux_cont*)memory;
				}
				else {
					proxy = null;
				}
				// constructed is set once the proxy is filled in. If anything before this point
				// throws, the finally calls the two-argument delete.
				constructed = true;
			}
			finally {
				if (!constructed) {
					delete((void*)pending, memory);
				}
			}
			*(long*)self = (long)proxy;
			return self;
		}
	}


	internal static unsafe void FreeAuxContainer(std.afy* self)
	{
		{
			delete((void*)*(long*)self);
		}
	}


	internal static unsafe std.abh* Construct(std.abh* self)
	{
		{
			return self;
		}
	}


	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.abh* Assign(std.abh* self, std.abh* other)
	{
		{
			return self;
		}
	}


	internal static unsafe std.ei* AllocateProxy(std.ei* self, std.ed* _Al)
	{
		{
			void* memory;
			std._Aux_cont* proxy;
			std._Aux_cont* pending;
			// Uses the same proxy allocation as the std.abn overload, linking self and an 8-byte
			// block both ways; _Al is not read.
			memory = @new((ulong)(8));
			pending = (std._Aux_cont*)memory;
			bool constructed = false;
			try {
				if (memory != null) {
					*(long*)memory = (long)self;
					proxy = (std._Aux_cont*)memory;
				}
				else {
					proxy = null;
				}
				constructed = true;
			}
			finally {
				if (!constructed) {
					delete((void*)pending, memory);
				}
			}
			*(long*)self = (long)proxy;
			return self;
		}
	}


	internal static unsafe std.ed* Construct(std.ed* self)
	{
		{
			return self;
		}
	}


	internal static unsafe std.abt._Node** NodeLink(std.abt._Node* _Pnode)
	{
		{
			return  (std.abt._Node**)_Pnode;
		}
	}


	internal static unsafe autodesk.platform.assets.IAssetInstance** Forward(autodesk.platform.assets.IAssetInstance** _Val)
	{
		{
			return _Val;
		}
	}


	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool Less(std.jd* self, autodesk.platform.assets.IAssetInstance** _Left, autodesk.platform.assets.IAssetInstance** _Right)
	{
		{
			// Orders entries by the addresses they hold, read as unsigned 64-bit numbers, not by
			// the objects they point to. Example: 0x10 against 0x20 gives true, and equal
			// addresses give false.
			return (ulong)(*(long*)_Left) < (ulong)(*(long*)_Right);
		}
	}


	internal static unsafe std.jc.iterator* InitIterator(std.jc.iterator* self)
	{
		{
			// Passes the block to cwg as a const_iterator. InitIteratorEnd does the same with cwf,
			// and the const_iterator overloads further down repeat both.
			cwg((std.jc.const_iterator*)self);
			return self;
		}
	}


	internal static unsafe std.jc.iterator* InitIteratorEnd(std.jc.iterator* self)
	{
		{
			cwf((std.jc.const_iterator*)self);
			return self;
		}
	}


	internal static unsafe OGS.Objects.IClone* Clone(OGS.Objects.age* self)
	{
		{
			OGS.Objects.age* memory;
			// Allocates 24 bytes and copy-constructs from self with cuy. A null allocation yields
			// a null clone without calling cuy. If cuy throws, the finally deletes the block
			// before the exception moves on.
			memory = (OGS.Objects.age*)(@new((ulong)(24)));
			bool constructed = false;
			OGS.Objects.age* clone;
			try {
				if (memory != null) {
					clone = cuy((OGS.Objects.age*)memory, (OGS.Objects.age*)self);
				}
				else {
					clone = null;
				}
				constructed = true;
			}
			finally {
				if (!constructed) {
					delete((void*)memory);
				}
			}
			return  (OGS.Objects.IClone*)clone;
		}
	}


	internal static unsafe OGS.Objects.IClone* Clone(OGS.Objects.agg* self)
	{
		{
			OGS.Objects.agg* memory;
			// Same steps as the age clone, using cva for the copy.
			memory = (OGS.Objects.agg*)(@new((ulong)(24)));
			bool constructed = false;
			OGS.Objects.agg* clone;
			try {
				if (memory != null) {
					clone = cva((OGS.Objects.agg*)memory, (OGS.Objects.agg*)self);
				}
				else {
					clone = null;
				}
				constructed = true;
			}
			finally {
				if (!constructed) {
					delete((void*)memory);
				}
			}
			return  (OGS.Objects.IClone*)clone;
		}
	}


	internal static unsafe OGS.Objects.IClone* Clone(OGS.Objects.agi* self)
	{
		{
			OGS.Objects.agi* memory;
			// Same steps as the age clone, using cvc for the copy.
			memory = (OGS.Objects.agi*)(@new((ulong)(24)));
			bool constructed = false;
			OGS.Objects.agi* clone;
			try {
				if (memory != null) {
					clone = cvc((OGS.Objects.agi*)memory, (OGS.Objects.agi*)self);
				}
				else {
					clone = null;
				}
				constructed = true;
			}
			finally {
				if (!constructed) {
					delete((void*)memory);
				}
			}
			return  (OGS.Objects.IClone*)clone;
		}
	}


	internal static unsafe OGS.Objects.IClone* Clone(OGS.Objects.agm* self)
	{
		{
			OGS.Objects.agm* memory;
			// Same steps as the age clone, using cve for the copy.
			memory = (OGS.Objects.agm*)(@new((ulong)(24)));
			bool constructed = false;
			OGS.Objects.agm* clone;
			try {
				if (memory != null) {
					clone = cve((OGS.Objects.agm*)memory, (OGS.Objects.agm*)self);
				}
				else {
					clone = null;
				}
				constructed = true;
			}
			finally {
				if (!constructed) {
					delete((void*)memory);
				}
			}
			return  (OGS.Objects.IClone*)clone;
		}
	}


	internal static unsafe OGS.Objects.IClone* Clone(OGS.Objects.ago* self)
	{
		{
			OGS.Objects.ago* memory;
			// Same steps as the age clone, using cvg for the copy.
			memory = (OGS.Objects.ago*)(@new((ulong)(24)));
			bool constructed = false;
			OGS.Objects.ago* clone;
			try {
				if (memory != null) {
					clone = cvg((OGS.Objects.ago*)memory, (OGS.Objects.ago*)self);
				}
				else {
					clone = null;
				}
				constructed = true;
			}
			finally {
				if (!constructed) {
					delete((void*)memory);
				}
			}
			return  (OGS.Objects.IClone*)clone;
		}
	}


	internal static unsafe OGS.Objects.IClone* Clone(OGS.Objects.agq* self)
	{
		{
			OGS.Objects.agq* memory;
			// Same steps as the age clone, using cvi for the copy.
			memory = (OGS.Objects.agq*)(@new((ulong)(24)));
			bool constructed = false;
			OGS.Objects.agq* clone;
			try {
				if (memory != null) {
					clone = cvi((OGS.Objects.agq*)memory, (OGS.Objects.agq*)self);
				}
				else {
					clone = null;
				}
				constructed = true;
			}
			finally {
				if (!constructed) {
					delete((void*)memory);
				}
			}
			return  (OGS.Objects.IClone*)clone;
		}
	}


	internal static unsafe OGS.Objects.IClone* Clone(OGS.Objects.ags* self)
	{
		{
			OGS.Objects.ags* memory;
			// Same steps as the age clone, using cvk for the copy.
			memory = (OGS.Objects.ags*)(@new((ulong)(24)));
			bool constructed = false;
			OGS.Objects.ags* clone;
			try {
				if (memory != null) {
					clone = cvk((OGS.Objects.ags*)memory, (OGS.Objects.ags*)self);
				}
				else {
					clone = null;
				}
				constructed = true;
			}
			finally {
				if (!constructed) {
					delete((void*)memory);
				}
			}
			return  (OGS.Objects.IClone*)clone;
		}
	}


	internal static unsafe OGS.Objects.IClone* Clone(OGS.Objects.agu* self)
	{
		{
			OGS.Objects.agu* memory;
			// Same steps as the age clone, using cvn for the copy.
			memory = (OGS.Objects.agu*)(@new((ulong)(24)));
			bool constructed = false;
			OGS.Objects.agu* clone;
			try {
				if (memory != null) {
					clone = cvn((OGS.Objects.agu*)memory, (OGS.Objects.agu*)self);
				}
				else {
					clone = null;
				}
				constructed = true;
			}
			finally {
				if (!constructed) {
					delete((void*)memory);
				}
			}
			return  (OGS.Objects.IClone*)clone;
		}
	}


	internal static unsafe void DestroyBase(OGS.Objects.agv* self)
	{
		{
		}
	}


	internal static unsafe fbxsdk_cm_infra.mg.KHeader* GetHeader(fbxsdk_cm_infra.mg* self)
	{
		{
			// Reads the header pointer from the first eight bytes. GetHeaderConst returns the same
			// value.
			return  (fbxsdk_cm_infra.mg.KHeader*)*(long*)self;
		}
	}


	internal static unsafe fbxsdk_cm_infra.mg.KHeader* GetHeaderConst(fbxsdk_cm_infra.mg* self)
	{
		{
			return  (fbxsdk_cm_infra.mg.KHeader*)*(long*)self;
		}
	}


	internal static unsafe int TypeSize(fbxsdk_cm_infra.ja* self)
	{
		{
			// Matches the 16-byte entry stride used by GetDataType.
			return 16;
		}
	}


	internal static unsafe OGS.Devices.ShaderMacros* GetPointer(OGS.Objects.vh* self, OGS.Objects.ARefCounted* owner)
	{
		{
			// owner is not read, so the result equals the one-argument GetPointer.
			return (OGS.Devices.ShaderMacros*)*(long*)self;
		}
	}


	internal static unsafe OGS.Devices.AFragment* GetPointer(OGS.Objects.ww* self, OGS.Objects.ARefCounted* owner)
	{
		{
			return (OGS.Devices.AFragment*)*(long*)self;
		}
	}


	internal static unsafe ulong MaxSize(std.il* self)
	{
		{
			return 2305843009213693951L;
		}
	}


	internal static unsafe std.afy* AllocateProxy(std.afy* self, std.abh* _Al)
	{
		{
			void* memory;
			std._Aux_cont* proxy;
			std._Aux_cont* pending;
			// Uses the same two-way proxy link as the other AllocateProxy overloads; _Al is not
			// read.
			memory = @new((ulong)(8));
			pending = (std._Aux_cont*)memory;
			bool constructed = false;
			try {
				if (memory != null) {
					*(long*)memory = (long)self;
					proxy = (std._Aux_cont*)memory;
				}
				else {
					proxy = null;
				}
				constructed = true;
			}
			finally {
				if (!constructed) {
					delete((void*)pending, memory);
				}
			}
			*(long*)self = (long)proxy;
			return self;
		}
	}


	/// <summary>
	/// The count argument is not read; the element block goes straight to delete.
	/// </summary>
	internal static unsafe void Deallocate(std.abh* self, autodesk.platform.assets.IAssetInstance** _Ptr, ulong __unnamed001)
	{
		{
			delete((void*)_Ptr);
		}
	}


	internal static unsafe std.ej* AllocateProxy(std.ej* self, std.ed* _Al)
	{
		{
			void* memory;
			std._Aux_cont* proxy;
			std._Aux_cont* pending;
			// Uses the same two-way proxy link as the other AllocateProxy overloads; _Al is not
			// read.
			memory = @new((ulong)(8));
			pending = (std._Aux_cont*)memory;
			bool constructed = false;
			try {
				if (memory != null) {
					*(long*)memory = (long)self;
					proxy = (std._Aux_cont*)memory;
				}
				else {
					proxy = null;
				}
				constructed = true;
			}
			finally {
				if (!constructed) {
					delete((void*)pending, memory);
				}
			}
			*(long*)self = (long)proxy;
			return self;
		}
	}


	internal static unsafe ulong MaxSize(std.jc* self)
	{
		{
			return 2305843009213693951L;
		}
	}


	/// <summary>
	/// The count argument is not read; only the node pointer reaches delete.
	/// </summary>
	internal static unsafe void Deallocate(std.ahf* self, std.abt._Node* _Ptr, ulong __unnamed001)
	{
		{
			delete((void*)_Ptr);
		}
	}


	internal static unsafe void Destroy(std.ahg* self, std.abt._Node** _Ptr)
	{
	}


	internal static unsafe std.jc.const_iterator* InitIterator(std.jc.const_iterator* self)
	{
		{
			cwg((std.jc.const_iterator*)self);
			return self;
		}
	}


	internal static unsafe std.jc.const_iterator* InitIteratorEnd(std.jc.const_iterator* self)
	{
		{
			cwf((std.jc.const_iterator*)self);
			return self;
		}
	}


	internal static unsafe std.iu* Advance(std.iu* self, long _Off)
	{
		{
			// Moves the iterator by _Off through cwh on its it base and returns it so calls can
			// chain.
			cwh((std.it*)self, (long)_Off);
			return self;
		}
	}


	/// <summary>
	/// This OnRelease overload, like each one after it, has an empty body and reads none of its
	/// arguments.
	/// </summary>
	internal static unsafe void OnRelease(int first, int second, OGS.Objects.ahi* target)
	{
		{
		}
	}


	internal static unsafe void OnRelease(int first, int second, OGS.Objects.ahk* target)
	{
		{
		}
	}


	internal static unsafe void OnRelease(int first, int second, OGS.Objects.agv* target)
	{
		{
		}
	}


	internal static unsafe void OnRelease(int first, int second, OGS.Objects.ahn* target)
	{
		{
		}
	}


	internal static unsafe void OnRelease(int first, int second, OGS.Objects.ahd* target)
	{
		{
		}
	}


	internal static unsafe void OnRelease(int first, int second, OGS.Objects.agw* target)
	{
		{
		}
	}


	internal static unsafe void OnRelease(int first, int second, OGS.Objects.agx* target)
	{
		{
		}
	}


	internal static unsafe void OnRelease(int first, int second, OGS.Objects.abg* target)
	{
		{
		}
	}


	/// <summary>
	/// Zeroes the first eight bytes. The ahy, aie and aif constructors below do the same.
	/// </summary>
	internal static unsafe std.ahx* Construct(std.ahx* self)
	{
		{
			*(long*)self = 0L;
			return self;
		}
	}


	internal static unsafe std.ahy* Construct(std.ahy* self)
	{
		{
			*(long*)self = 0L;
			return self;
		}
	}


	internal static unsafe std.aie* Construct(std.aie* self)
	{
		{
			*(long*)self = 0L;
			return self;
		}
	}


	internal static unsafe std.aif* Construct(std.aif* self)
	{
		{
			*(long*)self = 0L;
			return self;
		}
	}


	internal static unsafe ulong MaxSize(std.abh* self)
	{
		{
			return 2305843009213693951L;
		}
	}


	internal static unsafe std.ek* AllocateProxy(std.ek* self, std.ed* _Al)
	{
		{
			void* memory;
			std._Aux_cont* proxy;
			std._Aux_cont* pending;
			// Uses the same two-way proxy link as the other AllocateProxy overloads; _Al is not
			// read.
			memory = @new((ulong)(8));
			pending = (std._Aux_cont*)memory;
			bool constructed = false;
			try {
				if (memory != null) {
					*(long*)memory = (long)self;
					proxy = (std._Aux_cont*)memory;
				}
				else {
					proxy = null;
				}
				constructed = true;
			}
			finally {
				if (!constructed) {
					delete((void*)pending, memory);
				}
			}
			*(long*)self = (long)proxy;
			return self;
		}
	}


	/// <summary>
	/// This Destruct overload, like each one after it, has an empty body.
	/// </summary>
	internal static unsafe void Destruct(OGS.Objects.ahi* self)
	{
	}


	internal static unsafe void Destruct(OGS.Objects.ahk* self)
	{
	}


	internal static unsafe void Destruct(OGS.Objects.agv* self)
	{
	}


	internal static unsafe void Destruct(OGS.Objects.ahn* self)
	{
	}


	internal static unsafe void Destruct(OGS.Objects.ahd* self)
	{
	}


	internal static unsafe void Destruct(OGS.Objects.agw* self)
	{
	}


	internal static unsafe void Destruct(OGS.Objects.agx* self)
	{
	}


	internal static unsafe void Destruct(OGS.Objects.abg* self)
	{
	}


	internal static unsafe std.en* AllocateProxy(std.en* self, std.ed* _Al)
	{
		{
			void* memory;
			std._Aux_cont* proxy;
			std._Aux_cont* pending;
			// Uses the same two-way proxy link as the other AllocateProxy overloads; _Al is not
			// read.
			memory = @new((ulong)(8));
			pending = (std._Aux_cont*)memory;
			bool constructed = false;
			try {
				if (memory != null) {
					*(long*)memory = (long)self;
					proxy = (std._Aux_cont*)memory;
				}
				else {
					proxy = null;
				}
				constructed = true;
			}
			finally {
				if (!constructed) {
					delete((void*)pending, memory);
				}
			}
			*(long*)self = (long)proxy;
			return self;
		}
	}


	internal static unsafe std.abt* AllocateProxy(std.abt* self, std.jd* _Parg, std.abh* _Al)
	{
		{
			void* memory;
			std._Aux_cont* proxy;
			std._Aux_cont* pending;
			// Uses the same two-way proxy link as the other AllocateProxy overloads; neither _Parg
			// nor _Al is read.
			memory = @new((ulong)(8));
			pending = (std._Aux_cont*)memory;
			bool constructed = false;
			try {
				if (memory != null) {
					*(long*)memory = (long)self;
					proxy = (std._Aux_cont*)memory;
				}
				else {
					proxy = null;
				}
				constructed = true;
			}
			finally {
				if (!constructed) {
					delete((void*)pending, memory);
				}
			}
			*(long*)self = (long)proxy;
			return self;
		}
	}


	internal static unsafe void Destroy(std.ahf* self, std.abt._Node* _Ptr)
	{
		{
		}
	}


	internal static unsafe void ConstructAt(std.ahg* self, std.abt._Node** _Ptr, std.abt._Node** _Val)
	{
		{
			if (_Ptr != null) {
				*(long*)_Ptr = *(long*)_Val;
			}
		}
	}


	internal static unsafe std.abv* AllocateProxy(std.abv* self, std.jd _Parg, std.abh* _Al)
	{
		{
			void* memory;
			std._Aux_cont* proxy;
			std._Aux_cont* pending;
			// Uses the same two-way proxy link, with _Parg taken by value; neither _Parg nor _Al
			// is read.
			memory = @new((ulong)(8));
			pending = (std._Aux_cont*)memory;
			bool constructed = false;
			try {
				if (memory != null) {
					*(long*)memory = (long)self;
					proxy = (std._Aux_cont*)memory;
				}
				else {
					proxy = null;
				}
				constructed = true;
			}
			finally {
				if (!constructed) {
					delete((void*)pending, memory);
				}
			}
			*(long*)self = (long)proxy;
			return self;
		}
	}


	internal static unsafe void DestroyBase(OGS.Objects.ARefCounted* self)
	{
	}


	internal static unsafe void DestroyRange(autodesk.platform.assets.IAssetInstance** _First, autodesk.platform.assets.IAssetInstance** _Last, std.abh* _Al)
	{
		{
		}
	}


	internal static unsafe std.es* Construct(std.es* self, std.abh* other)
	{
		{
			return self;
		}
	}


	internal static unsafe std.et* Construct(std.et* self, std.ed* other)
	{
		{
			return self;
		}
	}


	internal static unsafe void Destroy(std.abt._Node** _Ptr)
	{
	}


	/// <summary>
	/// Exchanges two single bytes through a temporary. When both pointers are the same address, the
	/// exchange is skipped.
	/// </summary>
	internal static unsafe void Swap(sbyte* _Left, sbyte* _Right)
	{
		{
			if (_Left != _Right) {
				sbyte temp = *(sbyte*)_Left;
				*(sbyte*)_Left = *(sbyte*)_Right;
				*(sbyte*)_Right = temp;
			}
		}
	}


	internal static unsafe std.eo* Construct(std.eo* self, std.ed* other)
	{
		{
			return self;
		}
	}


	internal static unsafe std.ahg* Construct(std.ahg* self, std.abh* other)
	{
		{
			return self;
		}
	}


	internal static unsafe std.es* Construct(std.es* self, std.ed* other)
	{
		{
			return self;
		}
	}


	internal static unsafe std.ahf* Construct(std.ahf* self, std.abh* other)
	{
		{
			return self;
		}
	}


	internal static unsafe void Destroy(std.abt._Node* _Ptr)
	{
	}


	internal static unsafe void ConstructAt(std.abt._Node** _Ptr, std.abt._Node** _Val)
	{
		{
			if (_Ptr != null) {
				*(long*)_Ptr = *(long*)_Val;
			}
		}
	}


	internal static unsafe OGS.ajb* Construct(OGS.ajb* self)
	{
		{
			return self;
		}
	}


	internal static unsafe OGS.ajc* Construct(OGS.ajc* self)
	{
		{
			return self;
		}
	}


	internal static unsafe OGS.ajd* Construct(OGS.ajd* self)
	{
		{
			return self;
		}
	}


	internal static unsafe autodesk.platform.assets.IAssetInstance** Unchecked(autodesk.platform.assets.IAssetInstance*** _It)
	{
		{
			// Removes the iterator wrapper by reading the raw element pointer it holds.
			return  *_It;
		}
	}


	/// <summary>
	/// Returns self, and PointerCategory and MoveCategory return default tag values. None of these
	/// tag helpers reads its iterator arguments.
	/// </summary>
	internal static unsafe std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* self, autodesk.platform.assets.IAssetInstance*** first, autodesk.platform.assets.IAssetInstance*** last)
	{
		{
			return self;
		}
	}


	internal static unsafe std._Scalar_ptr_iterator_tag PointerCategory(autodesk.platform.assets.IAssetInstance*** first, autodesk.platform.assets.IAssetInstance*** last)
	{
		{
			std._Scalar_ptr_iterator_tag tag = default(std._Scalar_ptr_iterator_tag);
			return tag;
		}
	}


	internal static unsafe void DestroyRange(autodesk.platform.assets.IAssetInstance** _First, autodesk.platform.assets.IAssetInstance** _Last, std.abh* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
	{
		{
		}
	}


	internal static unsafe std._Undefined_move_tag MoveCategory(autodesk.platform.assets.IAssetInstance*** iterator)
	{
		{
			std._Undefined_move_tag tag = default(std._Undefined_move_tag);
			return tag;
		}
	}


	internal static unsafe autodesk.platform.assets.IAssetInstance** Unchecked(autodesk.platform.assets.IAssetInstance*** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001)
	{
		{
			// Gives the same result as the one-argument Unchecked; the tag argument is not read.
			return  *_It;
		}
	}


	internal static unsafe std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* self, autodesk.platform.assets.IAssetInstance*** iterator)
	{
		{
			return self;
		}
	}
}
