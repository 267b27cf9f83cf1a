/*
 * Declares the native entry points a managed layer uses to drive Qt widgets, layouts, colors,
 * toolkit panes and signal objects, and holds the start-up, teardown and conversion code around
 * them. Start-up needs ConstructLanguageSupport first, because it creates the GCHandle slot that
 * Initialize, InitializeDefaultAppDomain and InitializeUnloadHandler fill with failure text.
 * Initialize raises the count cy, and Cleanup and DomainUnload lower it, calling lu when it
 * reaches 0. AddModuleStateRef and ReleaseModuleStateRef count users of shared state, and each
 * _initatexit method takes one reference before allocating its exit list. Later helpers map input
 * to bit flags and free or test handles kept inside native objects.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using aw;
using drabeRa;
using jalriFen;
using obmeNo;
using zalraRen;
using obvaTia;
using d;
using std;


internal partial class Module1
{
    /// <summary>
    /// Every field in this block carries FixedAddressValueType, which keeps a static value-type
    /// field at one address for its whole lifetime, so native code can hold a pointer to it.
    /// exitStarted is 0 until the first DomainUnload call that passes its cn check swaps in 1, and
    /// ResetExitStarted puts it back to 0.
    /// </summary>
    [FixedAddressValueType]
    internal static int exitStarted;

    /// <summary>
    /// lk resets this to its default value.
    /// </summary>
    [FixedAddressValueType]
    internal static Progress.State cg;

    /// <summary>
    /// lg sets this back to false.
    /// </summary>
    [FixedAddressValueType]
    internal static bool ci;

    /// <summary>
    /// li resets this to its default value.
    /// </summary>
    [FixedAddressValueType]
    internal static Progress.State cl;

    /// <summary>
    /// DomainUnload returns at once while this is 0, before it touches exitStarted or cy. le sets
    /// it to 0.
    /// </summary>
    [FixedAddressValueType]
    internal static int cn;

    /// <summary>
    /// lh resets this to its default value.
    /// </summary>
    [FixedAddressValueType]
    internal static Progress.State cq;

    /// <summary>
    /// lj resets this to its default value.
    /// </summary>
    [FixedAddressValueType]
    internal static Progress.State ct;

    /// <summary>
    /// _initatexit_app_domain sets this to 32 when it allocates the list. It is left unchanged when
    /// AcquireModuleState reports no state.
    /// </summary>
    [FixedAddressValueType]
    internal static uint __exit_list_size_app_domain;

    /// <summary>
    /// Holds the value returned by _encode_pointer, not a plain address, so it cannot be
    /// dereferenced as stored.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static delegate*<void>* __onexitbegin_app_domain;

    /// <summary>
    /// Receives the same encoded value as __onexitbegin_app_domain when the list is set up, so it
    /// must also be decoded before it is used as an address.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static delegate*<void>* __onexitend_app_domain;

    /// <summary>
    /// GetModuleStateHandle turns this raw address back into a GCHandle. AddModuleStateRef sets it
    /// to null before mn runs whenever no state exists yet.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static void* moduleStateHandle;

    /// <summary>
    /// Reference count kept by AddModuleStateRef and ReleaseModuleStateRef. mp runs when it returns
    /// to 0.
    /// </summary>
    [FixedAddressValueType]
    internal static int moduleStateRefCount;

    /// <summary>
    /// _getFiberPtrId returns a bare pointer. Like the other declarations that carry PreserveSig
    /// with no DllImport, it names no library or calling convention. The declarations that do have
    /// DllImport all name the library 039_part.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void* _getFiberPtrId();

    /// <summary>
    /// The DllImport declarations set SetLastError, so the marshaller saves the thread's last error
    /// code after each call, and Marshal.GetLastWin32Error returns it. Under Cdecl the caller pops
    /// the arguments after the call returns.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    public extern static void _amsg_exit(int param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public extern static void __security_init_cookie();

    /// <summary>
    /// This is one of only two StdCall imports here; the other is _CxxThrowException. Under StdCall
    /// the callee pops its own arguments.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    public extern static void Sleep(uint param0);

    /// <summary>
    /// Initialize uses this two-argument overload. It passes the stored failure text with the
    /// caught exception, or with null when the throw did not derive from System.Exception.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    public extern static void ph(string param0, System.Exception param1);

    /// <summary>
    /// The one-argument overload takes only the message. It is separate from the overload above, so
    /// a caller that has an exception must pass both arguments.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    public extern static void ph(string param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    public extern static void pi();

    /// <summary>
    /// Cleanup passes its innerException first and the exception raised during cleanup second. It
    /// passes null in the second position when the cleanup throw is not a System.Exception.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    public extern static void pj(System.Exception param0, System.Exception param1);

    /// <summary>
    /// InitializeUnloadHandler passes an EventHandler bound to DomainUnload here. DomainUnload has
    /// the (object, EventArgs) shape that System.EventHandler requires.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    public extern static void pk(System.EventHandler param0);

    /// <summary>
    /// DomainExitCallback calls this only while db is set, and resets the start-up state right
    /// after it returns.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    public extern static void _cexit();

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    public extern static void terminate();

    /// <summary>
    /// Under ThisCall, param0 is the object the native member runs on. The same holds for every
    /// ThisCall import below.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void pm(k* param0);

    /// <summary>
    /// The @ prefix lets the C# keyword new serve as the method name. The method takes a uint and
    /// returns an untyped pointer.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    public unsafe extern static void* @new(uint param0);

    /// <summary>
    /// delete is not a C# keyword, so this name needs no @ prefix.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    public unsafe extern static void delete(void* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    public unsafe extern static void pn(void* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static exception* po(exception* param0, exception* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void pp(exception *param0);

    /// <summary>
    /// Both _initatexit methods pass their newly allocated 128-byte block through this before
    /// storing it. The exit-list fields they set therefore hold its result, not the address
    /// returned by AllocHGlobal.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    public unsafe extern static void* _encode_pointer(void* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    public unsafe extern static void* _decode_pointer(void* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    public unsafe extern static void* _encoded_null();

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    public unsafe extern static int __FrameUnwindFilter(_EXCEPTION_POINTERS* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static QSize* pq(QSize* param0, int param1, int param2);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static QColor* pr(QColor* param0);

    /// <summary>
    /// ps and pt share one signature, a QHBoxLayout pointer and a uint, and both return an untyped
    /// pointer. Neither has a DllImport.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void* ps(QHBoxLayout* param0, uint param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void* pt(QHBoxLayout* param0, uint param1);

    /// <summary>
    /// From pu through ra, every import acts on a QWidget passed as param0 under ThisCall. Several
    /// of them take a Qt event pointer as the second argument.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static int pu(QWidget* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void pv(QWidget* param0, QSize* param1);

    /// <summary>
    /// MarshalAs(UnmanagedType.U1) sends a bool as a single byte, 1 or 0, instead of the default
    /// four-byte Win32 BOOL. The same attribute is used on the other bool parameters and bool
    /// results in this class.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void pw(QWidget* param0, [MarshalAs(UnmanagedType.U1)] bool param1);

    /// <summary>
    /// px and py take a QSize pointer besides the widget and also return a QSize pointer.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static QSize* px(QWidget* param0, QSize* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static QSize* py(QWidget* param0, QSize* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static int pz(QWidget* param0, int param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void qa(QWidget* param0, QLayout* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void qb(QWidget* param0, am* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static HDC__* qc(QWidget* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void qd(QWidget* param0, HDC__* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void qe(QWidget* param0, Qt.WidgetAttribute param1, [MarshalAs(UnmanagedType.U1)] bool param2);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static QPaintEngine* qf(QWidget* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void qg(QWidget* param0, QMouseEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void qh(QWidget* param0, QMouseEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void qi(QWidget* param0, QMouseEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void qj(QWidget* param0, QContextMenuEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void qk(QWidget* param0, QActionEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void ql(QWidget* param0, QDragEnterEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void qm(QWidget* param0, QDragMoveEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void qn(QWidget* param0, QDragLeaveEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void qo(QWidget* param0, QDropEvent* param1);

    /// <summary>
    /// Besides the widget, qp takes a native tagMSG pointer and an int pointer. Its bool result is
    /// read back as a single byte.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe extern static bool qp(QWidget* param0, tagMSG* param1, int* param2);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void qq(QWidget* param0, QEvent* param1);

    /// <summary>
    /// qr takes a QPaintDevice.PaintDeviceMetric value and returns an int for it.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static int qr(QWidget* param0, QPaintDevice.PaintDeviceMetric param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void qs(QWidget* param0, QInputMethodEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static QVariant* qt(QWidget* param0, QVariant* param1, Qt.InputMethodQuery param2);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe extern static bool qu(QWidget* param0, [MarshalAs(UnmanagedType.U1)] bool param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void qv(QWidget* param0, QStyle* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void qw(QWidget* param0, [MarshalAs(UnmanagedType.U1)] bool param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void qx(QWidget* param0, QPalette* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void qy(QWidget* param0, QFont* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void qz(QWidget* param0, [MarshalAs(UnmanagedType.U1)] bool param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void ra(QWidget* param0);

    /// <summary>
    /// This import uses StdCall, unlike the Cdecl helpers near it. It takes an object pointer and a
    /// _s__ThrowInfo pointer.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    public unsafe extern static void _CxxThrowException(void* param0, _s__ThrowInfo* param1);

    /// <summary>
    /// rb and rc both take a QLayoutItem pointer. rb returns a QWidget pointer and rc returns a
    /// QSpacerItem pointer.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static QWidget* rb(QLayoutItem* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static QSpacerItem* rc(QLayoutItem* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    public extern static int _purecall();

    /// <summary>
    /// rd, re and rf share one shape: a QColor pointer goes in and an int comes out.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static int rd(QColor* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static int re(QColor* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static int rf(QColor* param0);

    /// <summary>
    /// rg through rm act on a QLayout passed as param0. rg takes four ints after it, and rh takes a
    /// QLayout.SizeConstraint.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void rg(QLayout* param0, int param1, int param2, int param3, int param4);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void rh(QLayout* param0, QLayout.SizeConstraint param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static QRect* ri(QLayout* param0, QRect* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static int rj(QLayout* param0, QWidget* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe extern static bool rk(QLayout* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static QLayout* rl(QLayout* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void rm(QLayout* param0, QChildEvent* param1);

    /// <summary>
    /// The string helpers rn through rr have no DllImport. rq is overloaded, and its second form
    /// adds a char pointer, an Encoding and a bool pointer.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static IString* rn(IString* param0, IString* param1, IString* param2);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static CString* ro(CString* param0, sbyte* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void rp(CString* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static IString* rq(IString* param0, IString* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static IString* rq(IString* param0, sbyte* param1, Encoding param2, bool* param3);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void rr(IString* param0);

    /// <summary>
    /// rs, rt and ru take an aiGUI.QtColorWheel pointer first. rs also takes a QWidget pointer and
    /// returns a QtColorWheel pointer, and rt takes a QColor pointer.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static aiGUI.QtColorWheel* rs(aiGUI.QtColorWheel* param0, QWidget* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void rt(aiGUI.QtColorWheel* param0, QColor* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void ru(aiGUI.QtColorWheel* param0);

    /// <summary>
    /// __RTDynamicCast takes an object pointer, an int, two more pointers and a final int, and
    /// returns an untyped pointer.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    public unsafe extern static void* __RTDynamicCast(void* param0, int param1, void* param2, void* param3, int param4);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe extern static bool rv(Tuple2* param0, Tuple2* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static Point2* rw(Point2* param0, double param1, double param2);

    /// <summary>
    /// rx through sb act on a QHBoxLayout under ThisCall. rz takes a QMetaObject.Call value, an int
    /// and a void** argument, and returns an int.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static QMetaObject* rx(QHBoxLayout* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void *ry(QHBoxLayout* param0, sbyte* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static int rz(QHBoxLayout* param0, QMetaObject.Call param1, int param2, void** param3);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static QHBoxLayout* sa(QHBoxLayout* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void sb(QHBoxLayout* param0);

    /// <summary>
    /// sc through sk take a WindowPane pointer first. sk also takes a DumpFile pointer, an int and
    /// a char pointer, and returns a one-byte bool.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static WindowPane* sc(WindowPane* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void sd(WindowPane* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe extern static bool se(WindowPane* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static Tuple2* sf(WindowPane* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static Rectangle* sg(WindowPane* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static ToolkitPaneImpl* sh(WindowPane* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void si(WindowPane* param0, Rectangle* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void sj(WindowPane* param0, ToolkitPaneImpl* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe extern static bool sk(WindowPane* param0, DumpFile* param1, int param2, sbyte* param3);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static QtApplicationObject* sl(QtApplicationObject* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void sm(QtApplicationObject* param0);

    /// <summary>
    /// sn takes a QtHostPane pointer and a WindowPane pointer and returns a QtHostPane pointer. so
    /// goes the other way: it takes a QtHostPane and returns a WindowPane pointer.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static QtHostPane* sn(QtHostPane *param0, WindowPane* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static WindowPane* so(QtHostPane* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void sp(QtHostPane* param0);

    /// <summary>
    /// sq takes a ColorValue pointer, a QColor pointer and a one-byte bool.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void sq(ColorValue* param0, QColor* param1, [MarshalAs(UnmanagedType.U1)] bool param2);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static Name* sr(NamedEntity* param0);

    /// <summary>
    /// ss takes an ar pointer and four ints, and returns an ar pointer.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static ar* ss(ar* param0, int param1, int param2, int param3, int param4);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static Rectangle* st(Rectangle* param0, Rectangle* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void su(Rectangle* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void sv(Rectangle* param0, Point2* param1, Tuple2* param2);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static Point2* sw(Rectangle* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static Tuple2* sx(Rectangle* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static Label* sy(NamedLabeledEntity* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static Label* sz(NamedLabeledEntity* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static HelpRef* ta(NamedLabeledEntity* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void tb(ToolkitImpl* param0, DumpFile* param1, int param2);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static QtFactory* tc(QtFactory* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void td(Entity* param0, Message* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void te(Entity* param0, Message* param1, Message.Type param2);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static QObject* tf(QtToolkitImpl* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe extern static bool tg(WindowContent* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static ToolkitPaneImpl* th(ToolkitPaneImpl* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void ti(ToolkitPaneImpl* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void tj(ToolkitPaneImpl* param0, [MarshalAs(UnmanagedType.U1)] bool param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void tk(ToolkitPaneImpl* param0);

    /// <summary>
    /// The QtToolkitPaneImpl imports from tl through ut have no DllImport. Most of the later ones
    /// take a single Qt event pointer after the pane.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static QMetaObject* tl(QtToolkitPaneImpl* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void* tm(QtToolkitPaneImpl* param0, sbyte* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static int tn(QtToolkitPaneImpl* param0, QMetaObject.Call param1, int param2, void** param3);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static QtToolkitPaneImpl* to(QtToolkitPaneImpl* param0, sbyte* param1, [MarshalAs(UnmanagedType.U1)] bool param2, [MarshalAs(UnmanagedType.U1)] bool param3);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void tp(QtToolkitPaneImpl* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static QWidget* tq(QtToolkitPaneImpl* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void tr(QtToolkitPaneImpl* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void ts(QtToolkitPaneImpl* param0, QtHostPane* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static Tuple2* tt(QtToolkitPaneImpl* param0, Tuple2* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static selsaVik.an* tu(QtToolkitPaneImpl* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void tv(QtToolkitPaneImpl* param0);

    /// <summary>
    /// tw takes four ints and a Qt.MouseButton, and tx and ty take three ints and a button.
    /// convertToQtButton returns values of this button type.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void tw(QtToolkitPaneImpl* param0, int param1, int param2, int param3, int param4, Qt.MouseButton param5);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void tx(QtToolkitPaneImpl* param0, int param1, int param2, int param3, Qt.MouseButton param4);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void ty(QtToolkitPaneImpl* param0, int param1, int param2, int param3, Qt.MouseButton param4);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void tz(QtToolkitPaneImpl* param0, int param1, int param2, int param3);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void ua(QtToolkitPaneImpl* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void ub(QtToolkitPaneImpl* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void uc(QtToolkitPaneImpl* param0, int param1, int param2, int param3, [MarshalAs(UnmanagedType.U1)] bool param4);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe extern static bool ud(QtToolkitPaneImpl* param0, QEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void ue(QtToolkitPaneImpl* param0, QChildEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void uf(QtToolkitPaneImpl* param0, QMouseEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void ug(QtToolkitPaneImpl* param0, QWheelEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void uh(QtToolkitPaneImpl* param0, QKeyEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void ui(QtToolkitPaneImpl* param0, QKeyEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void uj(QtToolkitPaneImpl* param0, QFocusEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void uk(QtToolkitPaneImpl* param0, QFocusEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void ul(QtToolkitPaneImpl* param0, QEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void um(QtToolkitPaneImpl* param0, QEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void un(QtToolkitPaneImpl* param0, QPaintEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void uo(QtToolkitPaneImpl* param0, QMoveEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void up(QtToolkitPaneImpl* param0, QResizeEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void uq(QtToolkitPaneImpl* param0, QCloseEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void ur(QtToolkitPaneImpl* param0, QTabletEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void us(QtToolkitPaneImpl* param0, QShowEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void ut(QtToolkitPaneImpl* param0, QHideEvent* param1);

    /// <summary>
    /// uu takes a RealValue4 pointer and a Tuple4 pointer and returns a Tuple4 pointer. uv has two
    /// overloads: one takes a Tuple4 pointer and the other takes four doubles.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static Tuple4* uu(RealValue4* param0, Tuple4* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void uv(RealValue4* param0, Tuple4* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void uv(RealValue4* param0, double param1, double param2, double param3, double param4);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static Entity* uw(Message* param0);

    /// <summary>
    /// ux through vl act on a QBoxLayout under ThisCall. ux takes a QWidget pointer, an int and an
    /// al pointer.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void ux(QBoxLayout* param0, QWidget* param1, int param2, al* param3);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void uy(QBoxLayout* param0, QLayoutItem* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void uz(QBoxLayout* param0, int param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static QSize* va(QBoxLayout* param0, QSize* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static QSize* vb(QBoxLayout* param0, QSize* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static QSize* vc(QBoxLayout* param0, QSize* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe extern static bool vd(QBoxLayout* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static int ve(QBoxLayout* param0, int param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static int vf(QBoxLayout* param0, int param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static ap* vg(QBoxLayout* param0, ap* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void vh(QBoxLayout* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static QLayoutItem* vi(QBoxLayout* param0, int param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static QLayoutItem* vj(QBoxLayout* param0, int param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static int vk(QBoxLayout* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void vl(QBoxLayout* param0, QRect* param1);

    /// <summary>
    /// mx, ot, ov, oy, pa, pc and pd all forward to vm after casting their pointer to
    /// FunctionBase*.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void vm(FunctionBase* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe extern static bool vn(FunctionBase* param0, void* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe extern static bool vo(FunctionBase* param0, void* param1);

    /// <summary>
    /// vp takes a SignalBase pointer and returns one. vq is the call that nf forwards to.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static SignalBase* vp(SignalBase* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void vq(SignalBase* param0);

    /// <summary>
    /// vr takes a signal, a FunctionBase and a SignalClient, and returns a Connection pointer.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static Connection* vr(SignalBase* param0, FunctionBase* param1, SignalClient* param2);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void vs(SignalBase.connectionItem* param0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static void vt(SignalBase.connectionItem* param0);

    /// <summary>
    /// vu through vz act on a QObject under ThisCall. vv also takes a second QObject and an event,
    /// and vy and vz each take a char pointer.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe extern static bool vu(QObject* param0, QEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe extern static bool vv(QObject* param0, QObject* param1, QEvent* param2);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void vw(QObject* param0, QTimerEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void vx(QObject* param0, QEvent* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void vy(QObject* param0, sbyte* param1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static void vz(QObject* param0, sbyte* param1);

    /// <summary>
    /// wa takes a native exception pointer and returns a char pointer.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("039_part", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    public unsafe extern static sbyte* wa(exception* param0);

    /// <summary>
    /// wb takes no argument and returns an AppMain pointer. wc takes that type and returns an
    /// IString pointer.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static AppMain* wb();

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public unsafe extern static IString* wc(AppMain* param0);

    /// <summary>
    /// Decides from two stored reason values whether managed code may run now, with uint.MaxValue
    /// treated as a value that ends the check early. A dllmain reason of uint.MaxValue gives true
    /// at once. Otherwise, any vcclrit reason other than uint.MaxValue gives true. Otherwise, the
    /// result is true only when the dllmain reason is neither 0 nor 1. For example, dllmain reason
    /// 1 with vcclrit reason uint.MaxValue gives false, and dllmain reason 3 with the same vcclrit
    /// reason gives true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool CanRunManagedCode()
    {
        int num;
        if ((Module1.__native_dllmain_reason == uint.MaxValue ? false : true))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        if (num == 0)
        {
            return true;
        }
        int num1;
        if ((Module1.__native_vcclrit_reason == uint.MaxValue ? false : true))
        {
            num1 = 1;
        }
        else
        {
            num1 = 0;
        }
        if (num1 != 0)
        {
            return true;
        }
        int num2;
        // This third test runs only when the dllmain reason is set and the vcclrit reason is
        // uint.MaxValue. In that case 0 and 1 are the only dllmain values that make the method
        // return false.
        if ((Module1.__native_dllmain_reason == 1 ? 1 : 0) == 0 && (Module1.__native_dllmain_reason == 0 ? 1 : 0) == 0)
        {
            num2 = 1;
        }
        else
        {
            num2 = 0;
        }
        return num2 != 0;
    }

    /// <summary>
    /// Has the same shape as DomainExitCallback, a void* cookie in and an int out, and returns 0
    /// whatever cookie holds. GC.KeepAlive only marks its argument as reachable up to that point,
    /// and the int passed to it is boxed for the call.
    /// </summary>
    internal unsafe static int KeepAliveCallback(void* cookie)
    {
        GC.KeepAlive(int.MaxValue);
        return 0;
    }

    /// <summary>
    /// Returns true in two cases. Because &amp;&amp; binds tighter than ||, the start-up state test
    /// belongs only to the second case: la() is true and cv is false, or lb() is true, cx is false
    /// and the state is __native_startup_not_initialized. So with la() true and cv false, the
    /// result is true even after start-up has moved past not_initialized. DomainExitCallback clears
    /// cv and cx, which lets either case fire again.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool NeedsInitialization()
    {
        int num;
        if (Module1.la() && !Module1.cv || Module1.lb() && !Module1.cx && Module1.__native_startup_state == __enative_startup_state.__native_startup_not_initialized)
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        return num != 0;
    }

    /// <summary>
    /// With cn at 0, every later DomainUnload call returns before it touches exitStarted or cy.
    /// </summary>
    internal static void le()
    {
        Module1.cn = 0;
    }

    /// <summary>
    /// Clearing exitStarted lets the once-only guard in DomainUnload fire again.
    /// </summary>
    internal static void ResetExitStarted()
    {
        Module1.exitStarted = 0;
    }

    /// <summary>
    /// Clears ci. The reset methods nearby each put one field back to its zero or default value.
    /// </summary>
    internal static void lg()
    {
        Module1.ci = false;
    }

    /// <summary>
    /// Resets cq, one of the four Progress.State fields. lk, li and lj do the same for cg, cl and
    /// ct.
    /// </summary>
    internal static void lh()
    {
        Module1.cq = default(Progress.State);
    }

    internal static void li()
    {
        Module1.cl = default(Progress.State);
    }

    internal static void lj()
    {
        Module1.ct = default(Progress.State);
    }

    internal static void lk()
    {
        Module1.cg = default(Progress.State);
    }

    /// <summary>
    /// The message slot must already exist, because SetHandleTarget retargets the GCHandle that
    /// AllocateHandle stored in the first word. The text is set before ld runs, so a failure during
    /// ld can be reported with wording that names the default appdomain step.
    /// </summary>
    internal unsafe static void InitializeDefaultAppDomain(LanguageSupport* languageSupport)
    {
        Module1.SetHandleTarget((e*)languageSupport, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        Module1.ld();
    }

    /// <summary>
    /// Registers DomainUnload as the unload handler through pk. The message is set first, so a
    /// failure during registration names this step.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static void InitializeUnloadHandler(LanguageSupport* languageSupport)
    {
        // This writes to the same first word that Initialize and InitializeDefaultAppDomain use,
        // so each stage replaces the previous stage's text.
        Module1.SetHandleTarget((e*)languageSupport, "The C++ module failed to load during registration for the unload events.\n");
        // The delegate wraps the static DomainUnload, so no object instance has to stay alive for
        // the handler to run.
        Module1.pk(new System.EventHandler(Module1.DomainUnload));
    }

    /// <summary>
    /// Cleanup calls this thin wrapper, while DomainUnload calls _app_exit_callback directly. Both
    /// paths reach the same callback.
    /// </summary>
    internal static void CallAppExitCallback()
    {
        Module1._app_exit_callback();
    }

    /// <summary>
    /// Clears the start-up flags so that a later start-up can run again. _exit_callback runs first,
    /// and then cv is cleared. When db is set, _cexit runs before __native_startup_state goes back
    /// to __native_startup_not_initialized and db is cleared, so the state is reset only after that
    /// call returns. cx is cleared last. Afterwards NeedsInitialization returns true if la() holds,
    /// or if lb() holds and the state is not_initialized. The result is always 0.
    /// </summary>
    internal unsafe static int DomainExitCallback(void* cookie)
    {
        Module1._exit_callback();
        Module1.cv = false;
        // db guards _cexit. A second call after db has been cleared skips both _cexit and the
        // state reset.
        if (Module1.db)
        {
            Module1._cexit();
            Module1.__native_startup_state = __enative_startup_state.__native_startup_not_initialized;
            Module1.db = false;
        }
        Module1.cx = false;
        return 0;
    }

    /// <summary>
    /// Unload handler. It runs at most once per process: cn must be non-zero, and the exchange on
    /// exitStarted lets only the first caller through. Like Cleanup, it drops cy, runs the exit
    /// callbacks, and runs lu only when the count reaches 0.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [PrePrepareMethod]
    internal static void DomainUnload(object source, System.EventArgs arguments)
    {
        // cn is tested first and || short-circuits, so while cn is 0 the exchange never runs and
        // exitStarted keeps its value. A call made after cn becomes non-zero can therefore still
        // pass.
        if (Module1.cn == 0 || Interlocked.Exchange(ref Module1.exitStarted, 1) != 0)
        {
            return;
        }
        // The result of the decrement is saved before _app_exit_callback runs, so the callback
        // runs on every pass while the lu decision rests on cy as it was at the decrement. For
        // example, with cy at 2 this lowers it to 1, runs the callback and returns without calling
        // lu.
        bool num = Interlocked.Decrement(ref Module1.cy) == 0;
        Module1._app_exit_callback();
        if ((num ? 1 : 0) == 0)
        {
            return;
        }
        Module1.lu();
    }

    /// <summary>
    /// Undoes one start-up count after Initialize fails. It lowers cy, runs the app exit callback
    /// through CallAppExitCallback, and calls lu when cy reaches 0. Nothing thrown here is
    /// rethrown; it goes to pj together with innerException, the failure that led to this cleanup,
    /// so the caller's own reporting still runs afterwards. For example, with cy at 1 the decrement
    /// makes it 0 and lu runs.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [DebuggerStepThrough]
    internal unsafe static void Cleanup(LanguageSupport* languageSupport, System.Exception innerException)
    {
        try
        {
            // The decrement and the comparison use one atomic result, so the test sees the count
            // this call produced even if another thread changes cy right after.
            bool num = Interlocked.Decrement(ref Module1.cy) == 0;
            Module1.CallAppExitCallback();
            if ((num ? 1 : 0) != 0)
            {
                Module1.lu();
            }
        }
        catch (System.Exception exception)
        {
            Module1.pj(innerException, exception);
        }
        catch
        {
            Module1.pj(innerException, null);
        }
    }

    /// <summary>
    /// Start-up wrapper. The failure text is stored before any work, so an error reported later
    /// names the module load. The count cy is raised only inside a constrained finally. If a later
    /// step throws, the catch undoes the count through Cleanup and then reports through ph with the
    /// stored text.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [DebuggerStepThrough]
    internal unsafe static void Initialize(LanguageSupport* languageSupport)
    {
        bool flag = false;
        // PrepareConstrainedRegions before each try makes the runtime prepare the matching
        // handlers ahead of time, so the finally and catch blocks below are ready to run under
        // low-resource conditions.
        RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            Module1.SetHandleTarget((e*)languageSupport, "The C++ module failed to load.\n");
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
            }
            finally
            {
                // The increment and flag = true sit in the same constrained finally, so an
                // asynchronous abort cannot land between them. flag therefore always matches
                // whether cy was raised.
                Interlocked.Increment(ref Module1.cy);
                flag = true;
            }
            // lr runs outside the inner region. A throw from it reaches the catches below with
            // flag already true, so the count is rolled back.
            Module1.lr(languageSupport);
        }
        catch (System.Exception exception)
        {
            // Only a raised count is rolled back. Calling Cleanup when the increment never happened
            // would drop cy below its true value.
            if (flag)
            {
                Module1.Cleanup(languageSupport, exception);
            }
            // Cleanup runs before ph, so cy is already lowered when the failure is reported.
            // GetHandleTarget returns whatever text the slot holds at this point.
            Module1.ph(Module1.GetHandleTarget((e*)languageSupport), exception);
        }
        catch
        {
            if (flag)
            {
                Module1.Cleanup(languageSupport, null);
            }
            // No exception object exists on this path, so null goes with the same stored text.
            Module1.ph(Module1.GetHandleTarget((e*)languageSupport), (System.Exception)null);
        }
    }

    /// <summary>
    /// Gives the start-up object its message slot, and returns the same pointer so calls can be
    /// chained. Pair it with DestroyLanguageSupport, which frees the slot.
    /// </summary>
    internal unsafe static LanguageSupport* ConstructLanguageSupport(LanguageSupport* languageSupport)
    {
        // The cast to e* lets the handle helpers, which only touch the first 32-bit word, serve
        // LanguageSupport as well.
        Module1.AllocateHandle((e*)languageSupport);
        return languageSupport;
    }

    /// <summary>
    /// Frees the message slot created by ConstructLanguageSupport. It must not run twice for the
    /// same object.
    /// </summary>
    internal unsafe static void DestroyLanguageSupport(LanguageSupport* languageSupport)
    {
        Module1.FreeHandle((e*)languageSupport);
    }

    /// <summary>
    /// Creates an empty normal GCHandle and stores it in the first 32-bit word of the handle. The
    /// cast to int means this layout holds only where pointers are 32 bits wide. The target is
    /// filled in later by SetHandleTarget.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static e* AllocateHandle(e* handle)
    {
        // Allocating with null gives a handle whose target can be replaced many times through
        // SetHandleTarget without freeing and reallocating it.
        *(int*)handle = (int)((IntPtr)GCHandle.Alloc(null)).ToPointer();
        return handle;
    }

    /// <summary>
    /// Frees the GCHandle stored in the first word and zeroes that word. It must be called at most
    /// once per AllocateHandle, because converting a zero word back into a GCHandle throws.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static void FreeHandle(e* handle)
    {
        GCHandle gCHandle = (GCHandle)new IntPtr(*(int*)handle);
        gCHandle.Free();
        *(int*)handle = 0;
    }

    /// <summary>
    /// Points the GCHandle in the first word at a new string and returns the same pointer. The
    /// handle itself is not replaced, so the first word keeps the same value across calls. A normal
    /// handle keeps the string alive until it is retargeted or freed. The word must hold a handle
    /// from AllocateHandle that FreeHandle has not yet cleared.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static e* SetHandleTarget(e* handle, string value)
    {
        GCHandle gCHandle = (GCHandle)new IntPtr(*(int*)handle);
        gCHandle.Target = value;
        return handle;
    }

    /// <summary>
    /// Reads back the message stored by SetHandleTarget. The handle must come from AllocateHandle,
    /// and its target must be a string or null; any other type throws on the cast.
    /// </summary>
    internal unsafe static string GetHandleTarget(e* handle)
    {
        GCHandle gCHandle = (GCHandle)new IntPtr(*(int*)handle);
        // A null target comes back as null. Initialize passes this result straight to ph.
        return (string)gCHandle.Target;
    }

    /// <summary>
    /// Returns null while moduleStateHandle is unset; otherwise it returns the GCHandle stored at
    /// that address, boxed.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static System.ValueType GetModuleStateHandle()
    {
        if (Module1.moduleStateHandle != null)
        {
            // FromIntPtr turns the stored address back into the GCHandle. The System.ValueType
            // return type lets the boxed handle and null share one result.
            return (System.ValueType)GCHandle.FromIntPtr(new IntPtr(Module1.moduleStateHandle));
        }
        return null;
    }

    /// <summary>
    /// Reports whether mo() returns a non-null reference. AddModuleStateRef uses it to decide
    /// whether the state must be created first.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    [DebuggerStepThrough]
    internal static bool HasModuleState()
    {
        int num;
        if (Module1.mo() == null)
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        return num != 0;
    }

    /// <summary>
    /// Reference count for the shared state checked by HasModuleState. The first caller, when no
    /// state exists yet, creates the state and resets moduleStateRefCount to 0. Every caller then
    /// adds one. For example, two calls leave moduleStateRefCount at 2.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static void AddModuleStateRef()
    {
        // Creation depends on HasModuleState, not on the count. If the count is still above 0
        // while mo() returns null, the state is created again and the count becomes 1.
        if (!Module1.HasModuleState())
        {
            object obj = new object();
            // moduleStateHandle is cleared before mn runs, so GetModuleStateHandle never returns a
            // handle left over from an earlier cycle while the new state is being set up.
            Module1.moduleStateHandle = null;
            // If mn throws, the count is neither reset nor raised, and the exception passes to the
            // caller.
            Module1.mn(obj);
            Module1.moduleStateRefCount = 0;
        }
        Module1.moduleStateRefCount = Module1.moduleStateRefCount + 1;
    }

    /// <summary>
    /// Adds one reference and then reports whether the state exists. The reference is taken even
    /// when the result is false, so each call counts whether or not the caller goes on to use the
    /// state. Both _initatexit methods compare this result with true before they allocate.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    [DebuggerStepThrough]
    internal static bool AcquireModuleState()
    {
        Module1.AddModuleStateRef();
        return Module1.HasModuleState();
    }

    /// <summary>
    /// Releases one reference taken by AddModuleStateRef. mp runs only when the count falls to
    /// exactly 0, so every call to ReleaseModuleStateRef must match an earlier AddModuleStateRef.
    /// </summary>
    [DebuggerStepThrough]
    internal static void ReleaseModuleStateRef()
    {
        Module1.moduleStateRefCount = Module1.moduleStateRefCount - 1;
        // Only an exact 0 calls mp. A count that goes from 0 to -1 does not call it, and neither
        // does any release after that.
        if (Module1.moduleStateRefCount == 0)
        {
            Module1.mp();
        }
    }

    /// <summary>
    /// Sets up the module's exit list. 128 bytes hold 32 entries of 4-byte pointers. Begin and end
    /// start equal, which marks the list as empty. The base is stored encoded, so it must be
    /// decoded before any entry is read or written. Returns 1 on success, and 0 when
    /// AcquireModuleState reports no state.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static int _initatexit_m()
    {
        // flag is always true, so the comparison below simply tests whether AcquireModuleState
        // returned true.
        bool flag = true;
        int num = 0;
        if (Module1.AcquireModuleState() == flag)
        {
            // Marshal.AllocHGlobal throws OutOfMemoryException instead of returning zero, so the
            // block exists once this line completes. eg and eh receive the same encoded value, and
            // ef receives the slot count.
            delegate*<void>* pointerPointer = (delegate*<void>*)Module1._encode_pointer(Marshal.AllocHGlobal(128).ToPointer());
            Module1.eg = pointerPointer;
            Module1.eh = pointerPointer;
            Module1.ef = 32;
            num = 1;
        }
        return num;
    }

    /// <summary>
    /// Same layout as _initatexit_m, for the app-domain list: 32 slots, empty while begin equals
    /// end. Unlike that method, it always returns 1, even when AcquireModuleState fails and the
    /// list is left unset.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static int _initatexit_app_domain()
    {
        // As in _initatexit_m, AcquireModuleState adds a reference before the test, whatever it
        // returns.
        bool flag = true;
        if (Module1.AcquireModuleState() == flag)
        {
            // Uses the same 128-byte block and encoding as _initatexit_m, but stores them in the
            // app-domain fields instead of eg, eh and ef.
            delegate*<void>* pointerPointer = (delegate*<void>*)Module1._encode_pointer(Marshal.AllocHGlobal(128).ToPointer());
            Module1.__onexitbegin_app_domain = pointerPointer;
            Module1.__onexitend_app_domain = pointerPointer;
            Module1.__exit_list_size_app_domain = 32;
        }
        return 1;
    }

    /// <summary>
    /// typeof(ThisModule).Module is the module that defines ThisModule, so tokens resolved through
    /// this handle are looked up in that module.
    /// </summary>
    [DebuggerStepThrough]
    internal static System.ModuleHandle GetThisModuleHandle()
    {
        return typeof(ThisModule).Module.ModuleHandle;
    }

    /// <summary>
    /// The parameter holds a metadata token, not an address. Its value is cast to int, resolved as
    /// a method token in this module, and the method's native-callable entry point is returned. For
    /// example, a value of 0x06000001 names the first row of the method definition table, so it
    /// resolves to the module's first defined method.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static delegate*<void*> ResolveFunctionPointer(delegate*<void*> methodToken)
    {
        return (delegate*<void*>)Module1.GetThisModuleHandle().ResolveMethodHandle((int)methodToken).GetFunctionPointer().ToPointer();
    }

    /// <summary>
    /// Casts the FunctionVoid pointer to FunctionBase* and hands it to vm, so the object must begin
    /// with the FunctionBase layout. ot, ov, oy, pa, pc and pd do the same for their own function
    /// types.
    /// </summary>
    internal unsafe static void mx(FunctionVoid* function)
    {
        Module1.vm((FunctionBase*)function);
    }

    internal unsafe static void ReleaseTuple2(Tuple2* tuple)
    {
    }

    internal unsafe static void ReleaseTuple4(Tuple4* tuple)
    {
    }

    /// <summary>
    /// Native observer callback. The second 32-bit word of the observer, four bytes in, holds a
    /// GCHandle whose target must be a ColorWheelInterop. A target of another type throws
    /// InvalidCastException, and a null target throws NullReferenceException when FireColorChanged
    /// is called.
    /// </summary>
    internal unsafe static void OnColorValueChanged(ColorValueObserver* observer, Message* message)
    {
        GCHandle gCHandle = (GCHandle)new IntPtr(*((int*)observer + 1));
        ((ColorWheelInterop)gCHandle.Target).FireColorChanged();
    }

    /// <summary>
    /// Casts the client to SignalBase* and forwards it to vq, so the object must begin with the
    /// SignalBase layout.
    /// </summary>
    internal unsafe static void nf(SignalClient* client)
    {
        Module1.vq((SignalBase*)client);
    }

    /// <summary>
    /// Compares with == rather than testing bits, so a combined value such as Left | Right, or any
    /// button other than these three, gives 0. Left gives 1, Middle gives 2 and Right gives 4,
    /// which are the same bits that convertToQtButton reads.
    /// </summary>
    internal static int mouseButtonFlag(System.Windows.Forms.MouseButtons mb)
    {
        int num = 0;
        System.Windows.Forms.MouseButtons mouseButton = mb;
        if (mouseButton == System.Windows.Forms.MouseButtons.Left)
        {
            num = 1;
        }
        else if (mouseButton == System.Windows.Forms.MouseButtons.Middle)
        {
            num = 2;
        }
        else if (mouseButton == System.Windows.Forms.MouseButtons.Right)
        {
            num = 4;
        }
        else
        {
            num = 0;
        }
        return num;
    }

    /// <summary>
    /// Reads System.Windows.Input.Keyboard.Modifiers at the moment of the call, not from any event.
    /// It sets 1 for Shift, 2 for Control and 4 for Alt. For example, Control and Shift held
    /// together give 3, and no modifier gives 0.
    /// </summary>
    internal static int getModifiers()
    {
        int num = 0;
        System.Windows.Input.ModifierKeys modifiers = System.Windows.Input.Keyboard.Modifiers;
        if ((modifiers & System.Windows.Input.ModifierKeys.Control) == System.Windows.Input.ModifierKeys.Control)
        {
            num = num | 2;
        }
        if ((modifiers & System.Windows.Input.ModifierKeys.Alt) == System.Windows.Input.ModifierKeys.Alt)
        {
            num = num | 4;
        }
        if ((modifiers & System.Windows.Input.ModifierKeys.Shift) == System.Windows.Input.ModifierKeys.Shift)
        {
            num = num | 1;
        }
        return num;
    }

    /// <summary>
    /// Bit 1 takes priority, then bit 2, then bit 4, so only one Qt button comes back. For example,
    /// 6 gives MidButton and 7 gives LeftButton, while 0 or 8 gives NoButton. Passing in a result
    /// of mouseButtonFlag gives back the matching button.
    /// </summary>
    internal static Qt.MouseButton convertToQtButton(int flag)
    {
        Qt.MouseButton mouseButton = Qt.MouseButton.NoButton;
        if ((flag & 1) == 0)
        {
            if ((flag & 2) != 0)
            {
                mouseButton = Qt.MouseButton.MidButton;
            }
            else if ((flag & 4) != 0)
            {
                mouseButton = Qt.MouseButton.RightButton;
            }
        }
        else
        {
            mouseButton = Qt.MouseButton.LeftButton;
        }
        return mouseButton;
    }

    /// <summary>
    /// nw and nx both call nv with the same pane and 0, so they have the same effect.
    /// </summary>
    internal unsafe static void nw(BackendHostPane* pane)
    {
        Module1.nv(pane, 0);
    }

    internal unsafe static void nx(BackendHostPane* pane)
    {
        Module1.nv(pane, 0);
    }

    /// <summary>
    /// Passes the first word to mw only when it is non-zero, and then zeroes it, so a second call
    /// on the same holder does nothing. oa does the same for ar holders.
    /// </summary>
    internal unsafe static void nz(aq* holder)
    {
        if (*(int*)holder != 0)
        {
            Module1.mw(*(int*)holder);
            *(int*)holder = 0;
        }
    }

    internal unsafe static void oa(ar* holder)
    {
        if (*(int*)holder != 0)
        {
            Module1.mw(*(int*)holder);
            *(int*)holder = 0;
        }
    }

    /// <summary>
    /// Frees the GCHandle in the first word and zeroes it. Like FreeHandle(e*), it must not run on
    /// a word that is already zero.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static void FreeHandle(at* handle)
    {
        GCHandle gCHandle = (GCHandle)new IntPtr(*(int*)handle);
        gCHandle.Free();
        *(int*)handle = 0;
    }

    /// <summary>
    /// Same rule as FreeHandle(at*): exactly one free for each stored handle.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static void FreeHandle(au* handle)
    {
        GCHandle gCHandle = (GCHandle)new IntPtr(*(int*)handle);
        gCHandle.Free();
        *(int*)handle = 0;
    }

    /// <summary>
    /// Same rule as FreeHandle(at*): exactly one free for each stored handle.
    /// </summary>
    [DebuggerStepThrough]
    internal unsafe static void FreeHandle(av* handle)
    {
        GCHandle gCHandle = (GCHandle)new IntPtr(*(int*)handle);
        gCHandle.Free();
        *(int*)handle = 0;
    }

    /// <summary>
    /// Compares the instance address, cut to 32 bits, with the second word of the function object,
    /// four bytes in. For example, a function whose second word holds the address of instance
    /// returns true, and a null instance matches only a zero second word.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsBoundTo(az* function, void* instance)
    {
        int num;
        if ((int)instance == *((int*)function + 1))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        return num != 0;
    }

    /// <summary>
    /// Same test as IsBoundTo(az*, ...), for this callback type.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsBoundTo(ba* function, void* instance)
    {
        int num;
        if ((int)instance == *((int*)function + 1))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        return num != 0;
    }

    /// <summary>
    /// Same test as IsBoundTo(az*, ...), for this callback type.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsBoundTo(bb* function, void* instance)
    {
        int num;
        if ((int)instance == *((int*)function + 1))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        return num != 0;
    }

    /// <summary>
    /// Same test as IsBoundTo(az*, ...), for this callback type.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsBoundTo(bc* function, void* instance)
    {
        int num;
        if ((int)instance == *((int*)function + 1))
        {
            num = 1;
        }
        else
        {
            num = 0;
        }
        return num != 0;
    }

    /// <summary>
    /// ot, ov, oy, pa, pc and pd differ only in the pointer type they accept. Each one casts to
    /// FunctionBase* and calls vm, just as mx does.
    /// </summary>
    internal unsafe static void ot(bd* function)
    {
        Module1.vm((FunctionBase*)function);
    }

    internal unsafe static void ov(be* function)
    {
        Module1.vm((FunctionBase*)function);
    }

    internal unsafe static void oy(az* function)
    {
        Module1.vm((FunctionBase*)function);
    }

    internal unsafe static void pa(ba* function)
    {
        Module1.vm((FunctionBase*)function);
    }

    internal unsafe static void pc(bb* function)
    {
        Module1.vm((FunctionBase*)function);
    }

    internal unsafe static void pd(bc* function)
    {
        Module1.vm((FunctionBase*)function);
    }
}
