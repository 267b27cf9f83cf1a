/*
 * Connects a native frame-window host to the managed application framework. Native windows, the
 * ribbon bar, the info center, the status bar and the toolbox panels each get a managed proxy,
 * reached through a small unmanaged wrapper that holds a GCHandle to it. Each Create...Interop
 * function builds the proxy, allocates the wrapper with AllocMemoryBlock, stores it in the native
 * interop struct and returns that struct. The matching Release...Interop disposes the proxy and
 * frees the handle and then the wrapper, so each pair runs once and in that order. In between,
 * native callbacks walk from native object to interop struct to wrapper to handle target to find
 * the proxy, then fire mouse, keyboard, drag, window and document events on the framework
 * Application. Mouse-up handling depends on per-frame flags in the child-frame interop struct, and
 * drag-over reuses the data object pointer saved at drag enter.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Catalyst.Components.Core.Metrics;
using Autodesk.Catalyst.Components.Core.Utility;
using Autodesk.Catalyst.Components.Framework.Events;
using Autodesk.Catalyst.Components.Framework.Metrics;
using Autodesk.Catalyst.Components.Framework.Services;
using Autodesk.Catalyst.Components.Framework.Utilities;
using Autodesk.Catalyst.Components.Interfaces.Controls.Support;
using Autodesk.Catalyst.Components.Interfaces.Framework.Events;
using Autodesk.Catalyst.UI.Hosts.Objects.Standard;
using NativeInterop;
using Application = Autodesk.Catalyst.Components.Framework.Objects.Application;
using Document = Autodesk.Catalyst.Components.Framework.Objects.Document;
using HotKeyAssignment = Autodesk.Catalyst.Components.Framework.Objects.HotKeyAssignment;
using Window = Autodesk.Catalyst.Components.Framework.Objects.Window;

internal unsafe partial class Module1
{
    /// <summary>
    /// Win32 mouse-key flags. The button handlers below pass one of these as the button argument
    /// instead of the native nFlags they receive.
    /// </summary>
    private const uint MK_LBUTTON = 0x0001;
    private const uint MK_RBUTTON = 0x0002;
    private const uint MK_MBUTTON = 0x0010;

    /// <summary>
    /// Virtual-key codes for generic Shift and Control. The key builders skip modifier folding for
    /// these, so pressing Shift alone is not reported as ShiftKey with the Shift modifier added.
    /// </summary>
    private const uint VK_SHIFT = 0x10;
    private const uint VK_CONTROL = 0x11;
    /// <summary>
    /// Left and right modifier codes, typed int to match GetKeyState's parameter. Each modifier
    /// test queries both sides, so either physical key counts as held.
    /// </summary>
    private const int VK_LSHIFT = 0xA0;
    private const int VK_RSHIFT = 0xA1;
    private const int VK_LCONTROL = 0xA2;
    private const int VK_RCONTROL = 0xA3;

    /// <summary>
    /// Key messages that HandleHotKeyMessage tells apart. Any other message that reaches a matched
    /// hot key yields false.
    /// </summary>
    private const uint WM_KEYDOWN = 0x0100;
    private const uint WM_KEYUP = 0x0101;

    /// <summary>
    /// SetWindowPos flags. OnRibbonWindowPosChanged reads them from WINDOWPOS.flags to carry native
    /// show and hide onto the ribbon's WPF visibility.
    /// </summary>
    private const uint SWP_SHOWWINDOW = 0x0040;
    private const uint SWP_HIDEWINDOW = 0x0080;

    /// <summary>
    /// Layout-mode bits. GetRibbonSize defers to the control bar's dynamic layout when either
    /// docking bit is set.
    /// </summary>
    private const uint LM_HORZDOCK = 0x08;
    private const uint LM_VERTDOCK = 0x10;

    /// <summary>
    /// Returns a short whose high bit is set while the key is down, so callers mask with 0x8000.
    /// For example, -128 (0xFF80 as a short) sign-extends to 0xFFFFFF80, and the mask still leaves
    /// 0x8000, which is non-zero and so counts as pressed.
    /// </summary>
    [DllImport("user32.dll")]
    public static extern short GetKeyState(int nVirtKey);

    /// <summary>
    /// Releases a block obtained from AllocMemoryBlock. Both use the HGlobal allocator, so blocks
    /// must be paired with this function and not handed to another allocator.
    /// </summary>
    internal static void FreeMemoryBlock(void* p)
    {
        Marshal.FreeHGlobal(new IntPtr(p));
    }

    /// <summary>
    /// Allocates unmanaged memory for the proxy wrapper structs. The uint size is cast to int for
    /// AllocHGlobal. The block is not zero-filled, so callers set every field they later read, as
    /// the Create functions do with m_pHandle.
    /// </summary>
    internal static void* AllocMemoryBlock(uint nSize)
    {
        return Marshal.AllocHGlobal((int)nSize).ToPointer();
    }

    /////////////////////////////////////////////////////////////////////////////
    // CStandardHostApplication construction/destruction

    internal static void ReleaseAppInterop(CStandardHostApplicationInterop* pInterop)
    {
        SetUnhandledExceptionFilter(null);

        // Tears down the application wrapper. The handle's target is disposed first, while the
        // handle is still valid, then the handle is freed, and last the wrapper memory. The null
        // check lets this run when no wrapper was ever stored.
        StandardHostApplicationProxyWrapper* pProxyWrapper = pInterop->m_pHostApplication;
        if (pProxyWrapper != null)
        {
            // Shut down the ApplicationEventPump and the Dispatcher
            IDisposable pDispose = (IDisposable)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;

            // The handle may have a null target. Disposal is then skipped, but the handle and the
            // wrapper are still released below.
            if (pDispose != null)
            {
                pDispose.Dispose();
            }

            // Free the proxy
            GCHandle proxy = GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle));
            // Target is cleared before Free, and m_pHandle is nulled so the wrapper holds no stale
            // handle value up to the moment its own memory is released.
            proxy.Target = null;
            proxy.Free();
            pProxyWrapper->m_pHandle = null;
            // The wrapper is freed last because the handle value was read from it. After this call
            // nothing may dereference m_pHostApplication.
            FreeMemoryBlock(pProxyWrapper);
        }
    }

    /// <summary>
    /// Forwards to the proxy's Initialize. When GetHostApplicationProxy yields null the call does
    /// nothing.
    /// </summary>
    internal static void InitializeHostApplication(CStandardHostApplicationInterop* pInterop)
    {
        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
        if (pHostApp != null)
        {
            pHostApp.Initialize();
        }
    }

    /// <summary>
    /// Counterpart of InitializeHostApplication, likewise skipped when no proxy is available.
    /// </summary>
    internal static void DeinitializeHostApplication(CStandardHostApplicationInterop* pInterop)
    {
        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
        if (pHostApp != null)
        {
            pHostApp.Deinitialize();
        }
    }

    /// <summary>
    /// Reads the answer from the application service, reached through the static
    /// StandardHostApplicationProxy.Application. A live Application with a service manager is
    /// therefore a precondition, since there is no fallback value.
    /// </summary>
    internal static bool CanEnableDocumentNavigation(CStandardHostApplicationInterop* pInterop)
    {
        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();

        return StandardHostApplicationProxy.Application.ServiceManager.ApplicationService.EnableDocumentNavigation();
    }

    /// <summary>
    /// Same route as CanEnableDocumentNavigation, asking whether documents may be dropped onto the
    /// host.
    /// </summary>
    internal static bool CanEnableDocumentDrop(CStandardHostApplicationInterop* pInterop)
    {
        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();

        return StandardHostApplicationProxy.Application.ServiceManager.ApplicationService.EnableDocumentDrop();
    }

    /// <summary>
    /// Publishes the native window handle as ComponentManager.ApplicationWindow, wrapping the
    /// pointer in an IntPtr.
    /// </summary>
    internal static void SetApplicationWindow(CStandardHostApplicationInterop* pInterop, HWND__* hwnd)
    {
        Autodesk.Windows.ComponentManager.ApplicationWindow = new IntPtr(hwnd);
    }

    /// <summary>
    /// Fires the framework idle event with nCount widened to long. It returns 1 when the context's
    /// MoreIdleTimeNeeded is true after the handlers run, else 0, giving native code a BOOL-style
    /// answer. For example, nCount 3 with no handler asking for more time returns 0.
    /// </summary>
    internal static int FireApplicationIdle(CStandardHostApplicationInterop* pInterop, int nCount)
    {
        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();

        Application pApplication = StandardHostApplicationProxy.Application;

        // The application is passed as both the first and second argument, with Before timing, the
        // same shape the timer event uses below.
        ApplicationEventIdleContext pContext = new ApplicationEventIdleContext(pApplication, pApplication, EventContextTiming.Before, (long)nCount);
        pApplication.ApplicationEvents.FireApplicationIdle(pContext);

        return pContext.MoreIdleTimeNeeded ? 1 : 0;
    }

    /// <summary>
    /// Fires the application timer event once per call with a Before-timed context; nothing is
    /// reported back to native code.
    /// </summary>
    internal static void FireApplicationTimer(CStandardHostApplicationInterop* pInterop)
    {
        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();

        Application pApplication = StandardHostApplicationProxy.Application;
        ApplicationEventContext pContext = new ApplicationEventContext(pApplication, pApplication, EventContextTiming.Before);

        pApplication.ApplicationEvents.FireApplicationTimer(pContext);
    }

    /// <summary>
    /// Returns 1 only when a CommandLineManager exists and its HideSplashScreen is set. With no
    /// manager the default false stands and 0 is returned.
    /// </summary>
    internal static int ShouldHideSplashScreen(CStandardHostApplicationInterop* pInterop)
    {
        bool bHideSplashScreen = false;
        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
        CommandLineManager pCmdLnMgr = StandardHostApplicationProxy.Application.CommandLineManager;
        if (pCmdLnMgr != null)
        {
            bHideSplashScreen = pCmdLnMgr.HideSplashScreen;
        }

        return bHideSplashScreen ? 1 : 0;
    }

    /// <summary>
    /// Builds a keyboard context for a child frame. It maps the native frame back to its managed
    /// Window, then folds the live Shift and Control state into the virtual-key code. It returns
    /// null when the frame has no interop, wrapper, proxy or framework Window, and callers then
    /// fire nothing.
    /// </summary>
    internal static KeyboardEventContext BuildKeyEventArgs(
        CStandardHostChildFrame* pChildFrame, uint nChar, uint nRepCnt, uint nFlags)
    {
        StandardHostChildFrameProxy pWindowProxy = null;

        {
            // The frame is resolved to its own interop struct, and each link in the chain is
            // null-checked, so a frame that is not fully set up yields null rather than a crash.
            CStandardHostChildFrameInterop* pChildFrameInterop = pChildFrame->GetStandardHostChildFrameInterop();
            if (null != pChildFrameInterop)
            {
                StandardHostChildFrameProxyWrapper* pProxyWrapper = pChildFrameInterop->m_pHostChildFrame;
                if (null != pProxyWrapper)
                {
                    // The handle target is the proxy stored by CreateChildFrameInterop. The cast
                    // throws if an object of another type was stored.
                    pWindowProxy = (StandardHostChildFrameProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        if (null != pWindowProxy)
        {
            // Because of 'as', a window object of a different type counts as no window, and the
            // method returns null.
            Window pWindow = pWindowProxy.Window as Window;
            if (null != pWindow)
            {
                // Starts from the bare virtual-key code: for example, 0x41 for A, which Keys reads
                // as Keys.A.
                Keys key = (Keys)(int)nChar;

                switch (nChar)
                {
                // A press of Shift or Control itself leaves key as the plain code, without
                // modifier bits.
                case VK_SHIFT:
                    break;

                case VK_CONTROL:
                    break;

                default:
                    // Example: A (0x41) with either Shift down becomes 0x41 | 0x10000, which is
                    // Keys.Shift | Keys.A. If Control is also down, the next test adds 0x20000,
                    // giving 0x30041.
                    if ((GetKeyState(VK_LSHIFT) & 0x8000) != 0 ||
                        (GetKeyState(VK_RSHIFT) & 0x8000) != 0)
                    {
                        // This ORs into nChar rather than key, but at this point the two are
                        // equal, so the result matches key | Keys.Shift.
                        key = (Keys)(int)(nChar | (uint)Keys.Shift);
                    }

                    if ((GetKeyState(VK_LCONTROL) & 0x8000) != 0 ||
                        (GetKeyState(VK_RCONTROL) & 0x8000) != 0)
                    {
                        key |= Keys.Control;
                    }

                    break;
                }

                Document pDocument = pWindow.Document;

                StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();

                // The context carries the Application, this frame's Window and a KeyEventArgs
                // whose KeyData holds the combined code.
                return new KeyboardEventContext(
                    StandardHostApplicationProxy.Application, pWindow, new KeyEventArgs(key));
            }
        }

        return null;
    }

    /// <summary>
    /// Builds the key-press context for a child frame with the same proxy lookup as
    /// BuildKeyEventArgs. The character is nChar narrowed to char with no modifier folding, and
    /// null means no Window was found.
    /// </summary>
    internal static KeyboardPressEventContext BuildKeyPressEventArgs(
        CStandardHostChildFrame* pChildFrame, uint nChar)
    {
        StandardHostChildFrameProxy pWindowProxy = null;
        {
            CStandardHostChildFrameInterop* pChildFrameInterop = pChildFrame->GetStandardHostChildFrameInterop();
            if (null != pChildFrameInterop)
            {
                StandardHostChildFrameProxyWrapper* pProxyWrapper = pChildFrameInterop->m_pHostChildFrame;
                if (null != pProxyWrapper)
                {
                    pWindowProxy = (StandardHostChildFrameProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        if (null != pWindowProxy)
        {
            Window pWindow = pWindowProxy.Window as Window;
            if (null != pWindow)
            {
                Document pDocument = pWindow.Document;

                StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();

                return new KeyboardPressEventContext(
                    StandardHostApplicationProxy.Application, pWindow, new KeyPressEventArgs((char)nChar));
            }
        }

        return null;
    }

    /// <summary>
    /// Creates the child frame's managed proxy and a wrapper holding a normal GCHandle to it. The
    /// handle keeps the proxy alive until ReleaseChildFrameInterop frees it. The caller's interop
    /// struct is filled in place and returned, so the result equals pInterop.
    /// </summary>
    internal static CStandardHostChildFrameInterop* CreateChildFrameInterop(
        CStandardHostChildFrameInterop* pInterop, CStandardHostChildFrame* pChildFrame)
    {
        // The proxy is given the native frame pointer, so the link runs both ways: the native side
        // reaches the proxy through the wrapper, and the proxy holds the frame.
        StandardHostChildFrameProxy pChildWindow = new StandardHostChildFrameProxy(pChildFrame);

        StandardHostChildFrameProxyWrapper* pProxyWrapper =
            (StandardHostChildFrameProxyWrapper*)AllocMemoryBlock((uint)sizeof(StandardHostChildFrameProxyWrapper));
        if (pProxyWrapper != null)
        {
            // The handle is allocated empty and then given its target, which leaves a normal
            // handle whose address is kept in unmanaged memory as a raw pointer.
            pProxyWrapper->m_pHandle = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToPointer();
            GCHandle proxy = GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle));
            proxy.Target = pChildWindow;
        }

        // If allocation returned null, a null wrapper is stored here and every later lookup finds
        // no proxy, so the callbacks quietly do nothing.
        pInterop->m_pHostChildFrame = pProxyWrapper;
        pInterop->m_pDataObject = 0;
        pInterop->m_pChildFrame = pChildFrame;
        // Every mouse-tracking flag starts false, so a button release that arrives before any
        // press on this frame fires no click or up event. m_pDataObject stays 0 until a drag
        // enters.
        pInterop->m_bLButtonDblClk = false;
        pInterop->m_bLButtonDownReceived = false;
        pInterop->m_bMButtonDownReceived = false;
        pInterop->m_bRButtonDownReceived = false;

        return pInterop;
    }

    /// <summary>
    /// Ends a child frame's proxy lifetime: dispose, clear and free the handle, then free the
    /// wrapper. It requires m_pHostChildFrame to point at a wrapper made by
    /// CreateChildFrameInterop.
    /// </summary>
    internal static void ReleaseChildFrameInterop(CStandardHostChildFrameInterop* pInterop)
    {
        StandardHostChildFrameProxyWrapper* pProxyWrapper = pInterop->m_pHostChildFrame;
        // Shut down the ChildFrameProxy
        IDisposable pDispose = (IDisposable)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;

        // Disposal runs while the handle still resolves, so the proxy can release its own
        // resources before the handle goes away.
        if (pDispose != null)
        {
            pDispose.Dispose();
        }

        // Free the proxy
        GCHandle proxy = GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle));
        // Order matters here: the handle value is read from the wrapper, so the handle is freed
        // before FreeMemoryBlock releases that memory.
        proxy.Target = null;
        proxy.Free();
        pProxyWrapper->m_pHandle = null;
        FreeMemoryBlock(pProxyWrapper);
    }

    /// <summary>
    /// Repaints the framework Window behind this frame. If either lookup fails, the paint is
    /// silently skipped.
    /// </summary>
    internal static void PaintChildFrame(CStandardHostChildFrameInterop* pInterop)
    {
        CStandardHostChildFrame* pChildFrame = pInterop->m_pChildFrame;

        // Get our proxy so we can get the view.
        StandardHostChildFrameProxy pWindowProxy = null;
        {
            // The frame is reached from pInterop->m_pChildFrame and then back to its own interop
            // struct, the same chain every child-frame callback below uses.
            CStandardHostChildFrameInterop* pChildFrameInterop = pChildFrame->GetStandardHostChildFrameInterop();
            if (null != pChildFrameInterop)
            {
                StandardHostChildFrameProxyWrapper* pProxyWrapper = pChildFrameInterop->m_pHostChildFrame;
                if (null != pProxyWrapper)
                {
                    pWindowProxy = (StandardHostChildFrameProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        if (null == pWindowProxy)
        {
            return;
        }

        Window pWindow = pWindowProxy.Window as Window;
        if (null == pWindow)
        {
            return;
        }

        pWindow.Paint();
    }

    internal static void OnChildLeftButtonDown(
        CStandardHostChildFrameInterop* pInterop, uint nFlags, CPoint point)
    {
        // Records that a left press reached this frame; OnChildLeftButtonUp requires this before
        // it fires Click. MouseDown then goes out with MK_LBUTTON as the button flag.
        pInterop->m_bLButtonDownReceived = true;

        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
        StandardHostApplicationProxy.Application.EventManager.MouseEvents.FireMouseDown(
            BuildMouseEventArgs(pInterop->m_pChildFrame, MK_LBUTTON, 0, point));
    }

    /// <summary>
    /// Turns a native left release into Click and/or Up, using the frame's flags. For a single
    /// click, the press sets m_bLButtonDownReceived, so the release fires Click then Up. For a
    /// double click (press, release, double-click, release), the first release clears the press
    /// flag and the double-click sets m_bLButtonDblClk, so the last release fires only Up.
    /// </summary>
    internal static void OnChildLeftButtonUp(
        CStandardHostChildFrameInterop* pInterop, uint nFlags, CPoint point)
    {
        // OnButtonUp is being called on Left button up without any down event 
        // when the window is activated by Ctrl+TAB. We should not fire mouse up event.

        if (!pInterop->m_bLButtonDblClk && pInterop->m_bLButtonDownReceived)
        {
            StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
            StandardHostApplicationProxy.Application.EventManager.MouseEvents.FireMouseClick(
                BuildMouseEventArgs(pInterop->m_pChildFrame, MK_LBUTTON, 0, point));
        }

        // Up fires for either a tracked press or a preceding double click. With neither flag set,
        // nothing is fired.
        if (pInterop->m_bLButtonDownReceived || pInterop->m_bLButtonDblClk)
        {
            StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
            StandardHostApplicationProxy.Application.EventManager.MouseEvents.FireMouseUp(
                BuildMouseEventArgs(pInterop->m_pChildFrame, MK_LBUTTON, 0, point));
        }

        // Both flags reset on every release, even when nothing was fired, so the next gesture
        // starts from a clean state.
        pInterop->m_bLButtonDownReceived = false;
        pInterop->m_bLButtonDblClk = false;
    }

    /// <summary>
    /// The counters are touched only while performance monitoring is active. Otherwise this call is
    /// a flag test and nothing more.
    /// </summary>
    internal static void TickMouseMovesIgnored(CStandardHostChildFrameInterop* pInterop)
    {
        if (ApplicationInformation.IsPerfMonActive)
        {
            RateOfMouseMovesIgnored.Instance.Tick();
        }
    }

    /// <summary>
    /// Counts each mouse move for the same monitor, also gated on IsPerfMonActive.
    /// </summary>
    internal static void IncrementMouseMoves(CStandardHostChildFrameInterop* pInterop)
    {
        if (ApplicationInformation.IsPerfMonActive)
        {
            NumberOfMouseMoves.Instance.Increment();
        }
    }

    /// <summary>
    /// Unlike the button handlers, mouse moves pass the native nFlags through, so held buttons and
    /// modifier bits reach the event args. The wheel delta is 0.
    /// </summary>
    internal static void FireChildMouseMove(
        CStandardHostChildFrameInterop* pInterop, uint nFlags, CPoint point)
    {
        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
        StandardHostApplicationProxy.Application.EventManager.MouseEvents.FireMouseMove(
            BuildMouseEventArgs(pInterop->m_pChildFrame, nFlags, 0, point));
    }

    /// <summary>
    /// Wheel events carry zDelta in the delta position; every other handler in this group passes 0.
    /// </summary>
    internal static void FireChildMouseWheel(
        CStandardHostChildFrameInterop* pInterop, uint nFlags, short zDelta, CPoint pt)
    {
        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
        StandardHostApplicationProxy.Application.EventManager.MouseEvents.FireMouseWheel(
            BuildMouseEventArgs(pInterop->m_pChildFrame, nFlags, zDelta, pt));
    }

    /// <summary>
    /// Hover begin and end and enter and leave all follow one shape: fire on the application's
    /// MouseEvents with nFlags and the point, keeping no per-frame state.
    /// </summary>
    internal static void FireChildMouseHoverBegin(
        CStandardHostChildFrameInterop* pInterop, uint nFlags, CPoint point)
    {
        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
        StandardHostApplicationProxy.Application.EventManager.MouseEvents.FireMouseHoverBegin(
            BuildMouseEventArgs(pInterop->m_pChildFrame, nFlags, 0, point));
    }

    internal static void FireChildMouseHoverEnd(
        CStandardHostChildFrameInterop* pInterop, uint nFlags, CPoint point)
    {
        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
        StandardHostApplicationProxy.Application.EventManager.MouseEvents.FireMouseHoverEnd(
            BuildMouseEventArgs(pInterop->m_pChildFrame, nFlags, 0, point));
    }

    internal static void FireChildMouseEnter(
        CStandardHostChildFrameInterop* pInterop, uint nFlags, CPoint point)
    {
        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
        StandardHostApplicationProxy.Application.EventManager.MouseEvents.FireMouseEnter(
            BuildMouseEventArgs(pInterop->m_pChildFrame, nFlags, 0, point));
    }

    internal static void FireChildMouseLeave(
        CStandardHostChildFrameInterop* pInterop, uint nFlags, CPoint point)
    {
        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
        StandardHostApplicationProxy.Application.EventManager.MouseEvents.FireMouseLeave(
            BuildMouseEventArgs(pInterop->m_pChildFrame, nFlags, 0, point));
    }

    /// <summary>
    /// Fires DoubleClick, then marks m_bLButtonDblClk so the following left release fires Up
    /// without a Click.
    /// </summary>
    internal static void OnChildDoubleClickLeft(
        CStandardHostChildFrameInterop* pInterop, uint nFlags, CPoint point)
    {
        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
        StandardHostApplicationProxy.Application.EventManager.MouseEvents.FireMouseDoubleClick(
            BuildMouseEventArgs(pInterop->m_pChildFrame, MK_LBUTTON, 0, point));
        pInterop->m_bLButtonDblClk = true;
    }

    /// <summary>
    /// A middle double click fires DoubleClick only. It sets no flag, so the following middle
    /// release depends on m_bMButtonDownReceived alone.
    /// </summary>
    internal static void FireChildDoubleClickMiddle(
        CStandardHostChildFrameInterop* pInterop, uint nFlags, CPoint point)
    {
        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
        StandardHostApplicationProxy.Application.EventManager.MouseEvents.FireMouseDoubleClick(
            BuildMouseEventArgs(pInterop->m_pChildFrame, MK_MBUTTON, 0, point));
    }

    internal static void OnChildMiddleButtonDown(
        CStandardHostChildFrameInterop* pInterop, uint nFlags, CPoint point)
    {
        // Marks the middle press so OnChildMiddleButtonUp will fire Up.
        pInterop->m_bMButtonDownReceived = true;

        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
        StandardHostApplicationProxy.Application.EventManager.MouseEvents.FireMouseDown(
            BuildMouseEventArgs(pInterop->m_pChildFrame, MK_MBUTTON, 0, point));
    }

    /// <summary>
    /// A middle release fires only Up, never Click, and only after a tracked press. The flag is
    /// cleared inside the branch, so a second unmatched release does nothing.
    /// </summary>
    internal static void OnChildMiddleButtonUp(
        CStandardHostChildFrameInterop* pInterop, uint nFlags, CPoint point)
    {
        if (pInterop->m_bMButtonDownReceived)
        {
            StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
            StandardHostApplicationProxy.Application.EventManager.MouseEvents.FireMouseUp(
                BuildMouseEventArgs(pInterop->m_pChildFrame, MK_MBUTTON, 0, point));
            pInterop->m_bMButtonDownReceived = false;
        }
    }

    internal static void OnChildRightButtonDown(
        CStandardHostChildFrameInterop* pInterop, uint nFlags, CPoint point)
    {
        // Marks the right press for OnChildRightButtonUp.
        pInterop->m_bRButtonDownReceived = true;

        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
        StandardHostApplicationProxy.Application.EventManager.MouseEvents.FireMouseDown(
            BuildMouseEventArgs(pInterop->m_pChildFrame, MK_RBUTTON, 0, point));
    }

    /// <summary>
    /// A right release fires Click and then Up, both only after a tracked right press. An unmatched
    /// release does nothing and leaves the flag false.
    /// </summary>
    internal static void OnChildRightButtonUp(
        CStandardHostChildFrameInterop* pInterop, uint nFlags, CPoint point)
    {
        if (pInterop->m_bRButtonDownReceived)
        {
            StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
            StandardHostApplicationProxy.Application.EventManager.MouseEvents.FireMouseClick(
                BuildMouseEventArgs(pInterop->m_pChildFrame, MK_RBUTTON, 0, point));

            pHostApp = GetHostApplicationProxy();
            StandardHostApplicationProxy.Application.EventManager.MouseEvents.FireMouseUp(
                BuildMouseEventArgs(pInterop->m_pChildFrame, MK_RBUTTON, 0, point));

            pInterop->m_bRButtonDownReceived = false;
        }
    }

    /// <summary>
    /// Fires KeyDown for the child frame and returns 1 when a handler marked the context Handled,
    /// else 0. When no Window is found, nothing fires and 0 is returned, telling native code the
    /// key was not handled.
    /// </summary>
    internal static int FireChildKeyDown(
        CStandardHostChildFrameInterop* pInterop, uint nChar, uint nRepCnt, uint nFlags)
    {
        KeyboardEventContext pKeyEventContext = BuildKeyEventArgs(pInterop->m_pChildFrame, nChar, nRepCnt, nFlags);

        if (pKeyEventContext != null)
        {
            StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
            StandardHostApplicationProxy.Application.EventManager.KeyboardEvents.FireKeyDown(pKeyEventContext);

            return pKeyEventContext.Handled ? 1 : 0;
        }

        return 0;
    }

    /// <summary>
    /// KeyUp uses the same key building, but nothing is reported back to native code.
    /// </summary>
    internal static void FireChildKeyUp(
        CStandardHostChildFrameInterop* pInterop, uint nChar, uint nRepCnt, uint nFlags)
    {
        KeyboardEventContext pKeyEventContext = BuildKeyEventArgs(pInterop->m_pChildFrame, nChar, nRepCnt, nFlags);

        if (pKeyEventContext != null)
        {
            StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
            StandardHostApplicationProxy.Application.EventManager.KeyboardEvents.FireKeyUp(pKeyEventContext);
        }
    }

    /// <summary>
    /// Fires KeyPress only when the frame resolves to a Window, using the plain character built
    /// from nChar.
    /// </summary>
    internal static void FireChildKeyPress(
        CStandardHostChildFrameInterop* pInterop, uint nChar, uint nRepCnt, uint nFlags)
    {
        KeyboardPressEventContext pKeyEventContext = BuildKeyPressEventArgs(pInterop->m_pChildFrame, nChar);
        if (pKeyEventContext != null)
        {
            StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
            StandardHostApplicationProxy.Application.EventManager.KeyboardEvents.FireKeyPress(pKeyEventContext);
        }
    }

    /// <summary>
    /// Resizes the framework Window to cx by cy: for example, 800 and 600 give Size(800, 600). If a
    /// lookup fails, the resize is skipped.
    /// </summary>
    internal static void ResizeChildFrame(
        CStandardHostChildFrameInterop* pInterop, uint nType, int cx, int cy)
    {
        CStandardHostChildFrame* pChildFrame = pInterop->m_pChildFrame;

        // Get our proxy so we can get the view.
        StandardHostChildFrameProxy pWindowProxy = null;
        {
            CStandardHostChildFrameInterop* pChildFrameInterop = pChildFrame->GetStandardHostChildFrameInterop();
            if (null != pChildFrameInterop)
            {
                StandardHostChildFrameProxyWrapper* pProxyWrapper = pChildFrameInterop->m_pHostChildFrame;
                if (null != pProxyWrapper)
                {
                    pWindowProxy = (StandardHostChildFrameProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        if (null == pWindowProxy)
        {
            return;
        }

        Window pWindow = pWindowProxy.Window as Window;
        if (null == pWindow)
        {
            return;
        }

        pWindow.Resize(new System.Drawing.Size(cx, cy));
    }

    /// <summary>
    /// Fires WindowStateChanged on the event manager reached through the Window's own Application,
    /// not through the static application used by the mouse and key handlers.
    /// </summary>
    internal static void FireChildWindowStateChanged(CStandardHostChildFrameInterop* pInterop)
    {
        CStandardHostChildFrame* pChildFrame = pInterop->m_pChildFrame;

        // Get our proxy so we can get the view.
        StandardHostChildFrameProxy pWindowProxy = null;
        {
            CStandardHostChildFrameInterop* pChildFrameInterop = pChildFrame->GetStandardHostChildFrameInterop();
            if (null != pChildFrameInterop)
            {
                StandardHostChildFrameProxyWrapper* pProxyWrapper = pChildFrameInterop->m_pHostChildFrame;
                if (null != pProxyWrapper)
                {
                    pWindowProxy = (StandardHostChildFrameProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        if (null == pWindowProxy)
        {
            return;
        }

        Window pWindow = pWindowProxy.Window as Window;
        if (null == pWindow)
        {
            return;
        }

        WindowEventContext pWinEventContext = new WindowEventContext(pWindow);
        pWindow.Application.EventManager.WindowEvents.FireWindowStateChanged(pWinEventContext);
    }

    /// <summary>
    /// Size changes and restores both funnel into the same state-changed event, so handlers cannot
    /// tell them apart on this path.
    /// </summary>
    internal static void OnChildSizeChanged(CStandardHostChildFrameInterop* pInterop)
    {
        FireChildWindowStateChanged(pInterop);
    }

    internal static void OnChildWindowRestored(CStandardHostChildFrameInterop* pInterop)
    {
        FireChildWindowStateChanged(pInterop);
    }

    /// <summary>
    /// Activates the document of the frame being activated, but only when that document is not
    /// already the active one. For example, with document A active, activating B's frame activates
    /// B, while activating A's frame again does nothing.
    /// </summary>
    internal static void ActivateChildDocument(
        CStandardHostChildFrameInterop* pInterop, CFrameWnd* pFrame)
    {
        if (pFrame != null)
        {
            // Assumption: pFrame is a pointer to our own frame - so cast it so we can call functions on it
            CStandardHostChildFrame* pChannel = (CStandardHostChildFrame*)pFrame;

            StandardHostChildFrameProxy pWindowProxy = null;
            {
                CStandardHostChildFrameInterop* pChildFrameInterop = pChannel->GetStandardHostChildFrameInterop();
                if (null != pChildFrameInterop)
                {
                    StandardHostChildFrameProxyWrapper* pProxyWrapper = pChildFrameInterop->m_pHostChildFrame;
                    if (null != pProxyWrapper)
                    {
                        pWindowProxy = (StandardHostChildFrameProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                    }
                }
            }

            if (null != pWindowProxy)
            {
                Window pWindow = pWindowProxy.Window as Window;
                if (null != pWindow)
                {
                    // pNewDoc is dereferenced for its Application, so a Window reached here must
                    // have a Document.
                    Document pNewDoc = pWindow.Document;

                    Document pPreviousDoc = pNewDoc.Application.ActiveDocument;

                    if (pPreviousDoc == null || pPreviousDoc != pNewDoc)
                    {
                        // Activate runs between DrawSuspend and DrawResume(true); the deactivation
                        // path below resumes with false instead.
                        pNewDoc.DrawSuspend();
                        pNewDoc.Activate();
                        pNewDoc.DrawResume(true);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Fires DocumentDeactivated with After timing for the frame's document, bracketed by
    /// DrawSuspend and DrawResume(false). A frame without a Document fires nothing. It does not
    /// change which document the application reports as active.
    /// </summary>
    internal static void DeactivateChildDocument(
        CStandardHostChildFrameInterop* pInterop, CFrameWnd* pFrame)
    {
        if (pFrame != null)
        {
            CStandardHostChildFrame* pChannel = (CStandardHostChildFrame*)pFrame;
            StandardHostChildFrameProxy pWindowProxy = null;
            {
                CStandardHostChildFrameInterop* pFrameInterop = pChannel->GetStandardHostChildFrameInterop();
                if (null != pFrameInterop)
                {
                    StandardHostChildFrameProxyWrapper* pProxyWrapper = pFrameInterop->m_pHostChildFrame;
                    if (null != pProxyWrapper)
                    {
                        pWindowProxy = (StandardHostChildFrameProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                    }
                }
            }

            if (null != pWindowProxy)
            {
                Window pWindow = pWindowProxy.Window as Window;
                if (null != pWindow)
                {
                    Document pDocument = pWindow.Document;

                    if (pDocument != null)
                    {
                        pDocument.DrawSuspend();
                        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();

                        // The context names the Application, this frame's Window and its Document.
                        DocumentEventContext pContext = new DocumentEventContext(StandardHostApplicationProxy.Application, pWindow, pDocument, EventContextTiming.After);
                        pHostApp = GetHostApplicationProxy();
                        StandardHostApplicationProxy.Application.EventManager.DocumentEvents.FireDocumentDeactivated(pContext);
                        pDocument.DrawResume(false);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Asks the proxy's OnClose whether the frame may close. A frame with no proxy is allowed to
    /// close.
    /// </summary>
    internal static bool ChildFrameCanClose(CStandardHostChildFrameInterop* pInterop)
    {
        CStandardHostChildFrame* pChildFrame = pInterop->m_pChildFrame;

        // Get our proxy so we can get the view.
        StandardHostChildFrameProxy pWindowProxy = null;
        {
            CStandardHostChildFrameInterop* pChildFrameInterop = pChildFrame->GetStandardHostChildFrameInterop();
            if (null != pChildFrameInterop)
            {
                StandardHostChildFrameProxyWrapper* pProxyWrapper = pChildFrameInterop->m_pHostChildFrame;
                if (null != pProxyWrapper)
                {
                    pWindowProxy = (StandardHostChildFrameProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        if (null != pWindowProxy)
        {
            return pWindowProxy.OnClose();
        }

        return true;
    }

    /// <summary>
    /// Reports the proxy's IsClosing flag, or false when no proxy can be found.
    /// </summary>
    internal static bool ChildFrameIsClosing(CStandardHostChildFrameInterop* pInterop)
    {
        CStandardHostChildFrame* pChildFrame = pInterop->m_pChildFrame;

        // Get our proxy so we can get the view.
        StandardHostChildFrameProxy pWindowProxy = null;
        {
            CStandardHostChildFrameInterop* pChildFrameInterop = pChildFrame->GetStandardHostChildFrameInterop();
            if (null != pChildFrameInterop)
            {
                StandardHostChildFrameProxyWrapper* pProxyWrapper = pChildFrameInterop->m_pHostChildFrame;
                if (null != pProxyWrapper)
                {
                    pWindowProxy = (StandardHostChildFrameProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        if (null != pWindowProxy)
        {
            return pWindowProxy.IsClosing;
        }

        return false;
    }

    /// <summary>
    /// Hands native code the raw handle of the proxy's Cursor, or null when there is no proxy.
    /// </summary>
    internal static void* GetChildFrameCursor(CStandardHostChildFrameInterop* pInterop)
    {
        CStandardHostChildFrame* pChildFrame = pInterop->m_pChildFrame;

        StandardHostChildFrameProxy pWindowProxy = null;
        {
            CStandardHostChildFrameInterop* pChildFrameInterop = pChildFrame->GetStandardHostChildFrameInterop();
            if (null != pChildFrameInterop)
            {
                StandardHostChildFrameProxyWrapper* pProxyWrapper = pChildFrameInterop->m_pHostChildFrame;
                if (null != pProxyWrapper)
                {
                    pWindowProxy = (StandardHostChildFrameProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        if (null != pWindowProxy)
        {
            IntPtr cursor = pWindowProxy.Cursor.Handle;

            return cursor.ToPointer();
        }

        return null;
    }

    /// <summary>
    /// Starts a drag over a child frame. It saves the COM IDataObject pointer in the interop struct
    /// for later drag-over calls, resolves the frame's Window (possibly null) and asks
    /// DragAndDropEvents for the drop effect. It returns 0 when the application has no
    /// DragAndDropEvents.
    /// </summary>
    internal static uint ProcessChildDragEnter(
        CStandardHostChildFrameInterop* pInterop,
        COleDataObject* pDataObject, uint dwKeyState, CPoint point)
    {
        // The pointer is stored as a uint in m_pDataObject. ProcessChildDragOver reads this value
        // instead of its own pDataObject argument, so a drag enter must come before any drag over.
        pInterop->m_pDataObject = (uint)pDataObject->GetIDataObject(1);

        Window pWindow = null;
        {
            CStandardHostChildFrameInterop* pChildFrameInterop = pInterop->m_pChildFrame->GetStandardHostChildFrameInterop();
            StandardHostChildFrameProxy pWindowProxy = null;
            if (null != pChildFrameInterop)
            {
                StandardHostChildFrameProxyWrapper* pProxyWrapper = pChildFrameInterop->m_pHostChildFrame;
                if (null != pProxyWrapper)
                {
                    pWindowProxy = (StandardHostChildFrameProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }

            if (null != pWindowProxy)
            {
                pWindow = pWindowProxy.Window as Window;
            }
        }

        // effect stays 0 unless the handlers run and set Effects.
        int effect = 0;
        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
        DragAndDropEvents pEvents = StandardHostApplicationProxy.Application.EventManager.DragAndDropEvents;
        if (pEvents != null)
        {
            // GetObjectForIUnknown wraps the stored pointer in a runtime callable wrapper. With
            // 'as', the result is null if the object does not expose the COM IDataObject
            // interface.
            IntPtr pObj = new IntPtr((int)pInterop->m_pDataObject);
            System.Runtime.InteropServices.ComTypes.IDataObject pComDataObject
                = Marshal.GetObjectForIUnknown(pObj) as System.Runtime.InteropServices.ComTypes.IDataObject;

            // pWindow may be null here when the lookup failed; the args still go to the handlers.
            NativeDragAndDropArgs pArgs = new NativeDragAndDropArgs(pWindow, pComDataObject);
            pEvents.ProcessDragEnter(pArgs);
            // The handlers report the chosen effect through Effects, which is cast straight to the
            // uint return value.
            effect = (int)pArgs.Effects;
        }

        return (uint)effect;
    }

    /// <summary>
    /// Same as ProcessChildDragEnter, except that it reuses the IDataObject saved at drag enter and
    /// calls ProcessDragOver.
    /// </summary>
    internal static uint ProcessChildDragOver(
        CStandardHostChildFrameInterop* pInterop,
        COleDataObject* pDataObject, uint dwKeyState, CPoint point)
    {
        Window pWindow = null;
        {
            CStandardHostChildFrameInterop* pChildFrameInterop = pInterop->m_pChildFrame->GetStandardHostChildFrameInterop();
            StandardHostChildFrameProxy pWindowProxy = null;
            if (null != pChildFrameInterop)
            {
                StandardHostChildFrameProxyWrapper* pProxyWrapper = pChildFrameInterop->m_pHostChildFrame;
                if (null != pProxyWrapper)
                {
                    pWindowProxy = (StandardHostChildFrameProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }

            if (null != pWindowProxy)
            {
                pWindow = pWindowProxy.Window as Window;
            }
        }

        int effect = 0;
        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
        DragAndDropEvents pEvents = StandardHostApplicationProxy.Application.EventManager.DragAndDropEvents;
        if (pEvents != null)
        {
            IntPtr pObj = new IntPtr((int)pInterop->m_pDataObject);
            System.Runtime.InteropServices.ComTypes.IDataObject pComDataObject
                = Marshal.GetObjectForIUnknown(pObj) as System.Runtime.InteropServices.ComTypes.IDataObject;

            NativeDragAndDropArgs pArgs = new NativeDragAndDropArgs(pWindow, pComDataObject);
            pEvents.ProcessDragOver(pArgs);
            effect = (int)pArgs.Effects;
        }
        return (uint)effect;
    }

    // Create Device Dependent Bitmap from the viewport
    internal static HBITMAP__* CreateChildImage(
        CStandardHostChildFrameInterop* pInterop, int nWidht, int nHeight)
    {
        // Asks the proxy to render a bitmap of the requested size and turns it into a GDI HBITMAP.
        // It returns null when there is no proxy or CreateImage returns null.
        CStandardHostChildFrame* pChildFrame = pInterop->m_pChildFrame;

        StandardHostChildFrameProxy pWindowProxy = null;
        {
            CStandardHostChildFrameInterop* pChildFrameInterop = pChildFrame->GetStandardHostChildFrameInterop();
            if (null != pChildFrameInterop)
            {
                StandardHostChildFrameProxyWrapper* pProxyWrapper = pChildFrameInterop->m_pHostChildFrame;
                if (null != pProxyWrapper)
                {
                    pWindowProxy = (StandardHostChildFrameProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        if (pWindowProxy != null)
        {
            System.Drawing.Bitmap pBitmap = pWindowProxy.CreateImage(nWidht, nHeight);

            if (pBitmap == null)
            {
                return null;
            }

            // GetHbitmap creates a new GDI bitmap; the native caller receives it and is
            // responsible for deleting it.
            IntPtr hb = pBitmap.GetHbitmap();

            return (HBITMAP__*)hb.ToPointer();
        }

        return null;
    }

    /// <summary>
    /// Forwards a native size notification, nType included, to the proxy's in-place text box;
    /// nothing happens without a proxy.
    /// </summary>
    internal static void SizeChildTextBox(CStandardHostChildFrameInterop* pInterop, uint nType, int cx, int cy)
    {
        CStandardHostChildFrame* pChildFrame = pInterop->m_pChildFrame;

        // Get our proxy so we can get the view.
        StandardHostChildFrameProxy pWindowProxy = null;
        {
            CStandardHostChildFrameInterop* pChildFrameInterop = pChildFrame->GetStandardHostChildFrameInterop();
            if (null != pChildFrameInterop)
            {
                StandardHostChildFrameProxyWrapper* pProxyWrapper = pChildFrameInterop->m_pHostChildFrame;
                if (null != pProxyWrapper)
                {
                    pWindowProxy = (StandardHostChildFrameProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        if (pWindowProxy != null)
        {
            pWindowProxy.SizeInPlaceTextBox((int)nType, cx, cy);
        }
    }

    /// <summary>
    /// True only when the frame's Window has a Document that is the same object the application
    /// reports as active. Any failed lookup gives false.
    /// </summary>
    internal static bool IsChildDocumentActive(CStandardHostChildFrameInterop* pInterop)
    {
        CStandardHostChildFrame* pChildFrame = pInterop->m_pChildFrame;

        StandardHostChildFrameProxy pWindowProxy = null;
        {
            CStandardHostChildFrameInterop* pChildFrameInterop = pChildFrame->GetStandardHostChildFrameInterop();
            if (null != pChildFrameInterop)
            {
                StandardHostChildFrameProxyWrapper* pProxyWrapper = pChildFrameInterop->m_pHostChildFrame;
                if (null != pProxyWrapper)
                {
                    pWindowProxy = (StandardHostChildFrameProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        if (null != pWindowProxy)
        {
            Window pWindow = pWindowProxy.Window as Window;
            if (pWindow != null && pWindow.Document != null)
            {
                StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
                return pWindow.Document == StandardHostApplicationProxy.Application.ActiveDocument;
            }
        }

        return false;
    }

    /// <summary>
    /// Tells the frame's Window that a render request is pending; without a Window, nothing
    /// happens.
    /// </summary>
    internal static void RequestChildRender(CStandardHostChildFrameInterop* pInterop)
    {
        CStandardHostChildFrame* pChildFrame = pInterop->m_pChildFrame;

        StandardHostChildFrameProxy pWindowProxy = null;
        {
            CStandardHostChildFrameInterop* pChildFrameInterop = pChildFrame->GetStandardHostChildFrameInterop();
            if (null != pChildFrameInterop)
            {
                StandardHostChildFrameProxyWrapper* pProxyWrapper = pChildFrameInterop->m_pHostChildFrame;
                if (null != pProxyWrapper)
                {
                    pWindowProxy = (StandardHostChildFrameProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        if (null != pWindowProxy)
        {
            Window pWindow = pWindowProxy.Window as Window;
            if (null != pWindow)
            {
                pWindow.OnRenderRequestPended();
            }
        }
    }

    /// <summary>
    /// The lookup chain the other child-frame callbacks spell out inline, packaged for callers that
    /// hold only the native frame. It returns null at the first missing link.
    /// </summary>
    internal static StandardHostChildFrameProxy GetHostChildFrameProxy(CStandardHostChildFrame* pChildFrame)
    {
        StandardHostChildFrameProxy pProxy = null;
        // Get our proxy so we can get the view.
        {
            CStandardHostChildFrameInterop* pInterop = pChildFrame->GetStandardHostChildFrameInterop();
            if (null != pInterop)
            {
                StandardHostChildFrameProxyWrapper* pProxyWrapper = pInterop->m_pHostChildFrame;
                if (null != pProxyWrapper)
                {
                    pProxy = (StandardHostChildFrameProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        return pProxy;
    }

    /// <summary>
    /// Creates the info-center proxy and its handle wrapper. Only the wrapper is stored in the
    /// interop struct, with no back pointer to the native object, so lookups start from pInterop.
    /// </summary>
    internal static CStandardHostInfoCenterInterop* CreateInfoCenterInterop(
        CStandardHostInfoCenterInterop* pInterop, CStandardHostInfoCenter* pInfoCenter)
    {
        StandardHostInfoCenterProxy pWindow = new StandardHostInfoCenterProxy(pInfoCenter);

        StandardHostInfoCenterProxyWrapper* pProxyWrapper =
            (StandardHostInfoCenterProxyWrapper*)AllocMemoryBlock((uint)sizeof(StandardHostInfoCenterProxyWrapper));
        if (pProxyWrapper != null)
        {
            pProxyWrapper->m_pHandle = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToPointer();
            GCHandle proxy = GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle));
            proxy.Target = pWindow;
        }

        pInterop->m_pHostInfoCenter = pProxyWrapper;

        return pInterop;
    }

    /// <summary>
    /// Same teardown order as the other releases. It requires the wrapper created by
    /// CreateInfoCenterInterop.
    /// </summary>
    internal static void ReleaseInfoCenterInterop(CStandardHostInfoCenterInterop* pInterop)
    {
        StandardHostInfoCenterProxyWrapper* pProxyWrapper = pInterop->m_pHostInfoCenter;

        // Shut down the HostInfoCenterProxy
        IDisposable pDispose = (IDisposable)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;

        if (pDispose != null)
        {
            pDispose.Dispose();
        }

        // Free the proxy
        GCHandle proxy = GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle));
        proxy.Target = null;
        proxy.Free();
        pProxyWrapper->m_pHandle = null;
        FreeMemoryBlock(pProxyWrapper);
    }

    /// <summary>
    /// Lets the proxy set up its info-center UI under hParent. A null interop, wrapper or proxy
    /// makes this a no-op.
    /// </summary>
    internal static void InitializeInfoCenterInterop(
        CStandardHostInfoCenterInterop* pInterop, HWND__* hParent)
    {
        StandardHostInfoCenterProxy pInfoCenter = null;
        if (pInterop != null)
        {
            StandardHostInfoCenterProxyWrapper* pProxyWrapper = pInterop->m_pHostInfoCenter;
            if (pProxyWrapper != null)
            {
                pInfoCenter = (StandardHostInfoCenterProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
            }
        }

        if (pInfoCenter != null)
        {
            pInfoCenter.InitializeInfoCenter(hParent);
        }
    }

    /// <summary>
    /// Returns the info center's window handle from the proxy, or null when the proxy cannot be
    /// found.
    /// </summary>
    internal static HWND__* GetInfoCenterHwndInterop(CStandardHostInfoCenterInterop* pInterop)
    {
        StandardHostInfoCenterProxy pInfoCenter = null;
        if (pInterop != null)
        {
            StandardHostInfoCenterProxyWrapper* pProxyWrapper = pInterop->m_pHostInfoCenter;
            if (pProxyWrapper != null)
            {
                pInfoCenter = (StandardHostInfoCenterProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
            }
        }

        if (pInfoCenter != null)
        {
            return pInfoCenter.GetInfoCenterHwnd();
        }

        return null;
    }

    /// <summary>
    /// Like CreateChildFrameInterop, but also records the native main frame so CanCloseMainFrame
    /// and the key functions can find the proxy again from it.
    /// </summary>
    internal static CStandardHostMainFrameInterop* CreateMainFrameInterop(
        CStandardHostMainFrameInterop* pInterop, CStandardHostMainFrame* pMainFrame)
    {
        StandardHostMainFrameProxy pWindow = new StandardHostMainFrameProxy(pMainFrame);

        StandardHostMainFrameProxyWrapper* pProxyWrapper =
            (StandardHostMainFrameProxyWrapper*)AllocMemoryBlock((uint)sizeof(StandardHostMainFrameProxyWrapper));
        if (pProxyWrapper != null)
        {
            pProxyWrapper->m_pHandle = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToPointer();
            GCHandle proxy = GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle));
            proxy.Target = pWindow;
        }

        pInterop->m_pHostMainFrame = pProxyWrapper;
        pInterop->m_pMainFrame = pMainFrame;

        return pInterop;
    }

    /// <summary>
    /// Requires the wrapper from CreateMainFrameInterop. It disposes the proxy, frees the handle,
    /// then frees the wrapper.
    /// </summary>
    internal static void ReleaseMainFrameInterop(CStandardHostMainFrameInterop* pInterop)
    {
        StandardHostMainFrameProxyWrapper* pProxyWrapper = pInterop->m_pHostMainFrame;

        // Shut down the MainFrameProxy
        IDisposable pDispose = (IDisposable)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;

        if (pDispose != null)
        {
            pDispose.Dispose();
        }

        // Free the proxy
        GCHandle proxy = GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle));
        proxy.Target = null;
        proxy.Free();
        pProxyWrapper->m_pHandle = null;
        FreeMemoryBlock(pProxyWrapper);
    }

    /// <summary>
    /// Copies the application menu's KeyTip into a new unmanaged UTF-16 buffer, and the caller
    /// takes ownership, freeing it with the HGlobal allocator. A null KeyTip yields a null pointer.
    /// </summary>
    internal static char* GetApplicationMenuKeyTip(CStandardHostMainFrameInterop* pInterop)
    {
        IntPtr keyTip = Marshal.StringToHGlobalUni(Autodesk.Windows.ComponentManager.ApplicationMenu.KeyTip);
        return (char*)keyTip.ToPointer();
    }

    /// <summary>
    /// Reports ComponentManager.AreKeyTipsVisible as it stands.
    /// </summary>
    internal static bool AreKeyTipsVisibleInterop(CStandardHostMainFrameInterop* pInterop)
    {
        return Autodesk.Windows.ComponentManager.AreKeyTipsVisible;
    }

    /// <summary>
    /// Passes a native message to ComponentManager.ProcessKey, with wParam, lParam and the window
    /// handle wrapped as IntPtrs. The bool result is returned unchanged.
    /// </summary>
    internal static bool ProcessMainFrameKey(
        CStandardHostMainFrameInterop* pInterop, tagMSG* pMsg)
    {
        return Autodesk.Windows.ComponentManager.ProcessKey(
            pMsg->message, new IntPtr((int)pMsg->wParam), new IntPtr((int)pMsg->lParam),
            new IntPtr(pMsg->hwnd));
    }

    /// <summary>
    /// Maps a key message to a hot key. The wParam virtual key gets Shift and Control folded in as
    /// in BuildKeyEventArgs, and the combined key is looked up in HotKeyAssignments. It returns
    /// false when nothing matches or the message is neither WM_KEYDOWN nor WM_KEYUP; otherwise it
    /// returns the HotKeyManager's own result.
    /// </summary>
    internal static bool HandleHotKeyMessage(
        CStandardHostMainFrameInterop* pInterop, tagMSG* pMsg)
    {
        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
        Application pApplication = StandardHostApplicationProxy.Application;

        // Example: wParam 0x53 (S) with Control held gives Keys.Control | Keys.S, which is
        // 0x20053. Plain Keys.S would be a different dictionary key.
        Keys key = (Keys)(int)pMsg->wParam;

        switch (key)
        {
        // Keys.ShiftKey and Keys.ControlKey equal VK_SHIFT and VK_CONTROL, so a bare modifier
        // press is looked up without modifier bits.
        case Keys.ShiftKey:
            break;

        case Keys.ControlKey:
            break;

        default:
            if ((GetKeyState(VK_LSHIFT) & 0x8000) != 0 ||
                (GetKeyState(VK_RSHIFT) & 0x8000) != 0)
            {
                key |= Keys.Shift;
            }

            if ((GetKeyState(VK_LCONTROL) & 0x8000) != 0 ||
                (GetKeyState(VK_RCONTROL) & 0x8000) != 0)
            {
                key |= Keys.Control;
            }

            break;
        }

        // ContainsKey comes before the indexer, so a key with no assignment returns false instead
        // of throwing.
        if (!pApplication.HotKeyManager.HotKeyAssignments.ContainsKey(key))
        {
            return false;
        }

        HotKeyAssignment pAssignment = pApplication.HotKeyManager.HotKeyAssignments[key];

        // Down and up go to separate manager calls; the same assignment object is used for both.
        if (pMsg->message == WM_KEYDOWN)
        {
            return pApplication.HotKeyManager.HotKeyDown(pAssignment);
        }

        if (pMsg->message == WM_KEYUP)
        {
            return pApplication.HotKeyManager.HotKeyUp(pAssignment);
        }

        return false;
    }

    /// <summary>
    /// Lets the main-frame proxy veto closing through OnCloseChildFrame. With no proxy, closing is
    /// allowed.
    /// </summary>
    internal static bool CanCloseMainFrame(CStandardHostMainFrameInterop* pInterop)
    {
        StandardHostMainFrameProxy pHostMainFrame = GetHostMainFrameProxy(pInterop->m_pMainFrame);

        if (pHostMainFrame != null)
        {
            return pHostMainFrame.OnCloseChildFrame();
        }

        return true;
    }

    /// <summary>
    /// For Student or Educational usage, it loads a resource string into strTitleSuffix and returns
    /// true. Any other usage, or no license service, leaves strTitleSuffix untouched and returns
    /// false.
    /// </summary>
    internal static bool CheckLicenseTitleSuffix(CStandardHostMainFrameInterop* pInterop, NativeHandle* strTitleSuffix)
    {
        bool bSetEducational = false;

        StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
        // The service is fetched by its type key and cast directly, so a service registered as
        // another type would throw rather than give null.
        LicenseService pLicenseService =
            (LicenseService)StandardHostApplicationProxy.Application.ServiceManager.GetService(LicenseService.LicenseServiceType);

        if (pLicenseService != null)
        {
            if (pLicenseService.UsageTypeEnum == LicenseService.EnumUsageType.Student)
            {
                // Each of the two usage types loads its own resource id into the native string.
                strTitleSuffix->LoadString(107);
                bSetEducational = true;
            }
            else if (pLicenseService.UsageTypeEnum == LicenseService.EnumUsageType.Educational)
            {
                strTitleSuffix->LoadString(108);
                bSetEducational = true;
            }
        }

        return bSetEducational;
    }

    /// <summary>
    /// Main-frame counterpart of GetHostChildFrameProxy, null at the first missing link.
    /// </summary>
    internal static StandardHostMainFrameProxy GetHostMainFrameProxy(CStandardHostMainFrame* pMainFrame)
    {
        StandardHostMainFrameProxy pProxy = null;
        {
            CStandardHostMainFrameInterop* pInterop = pMainFrame->GetStandardHostMainFrameInterop();
            if (null != pInterop)
            {
                StandardHostMainFrameProxyWrapper* pProxyWrapper = pInterop->m_pHostMainFrame;
                if (null != pProxyWrapper)
                {
                    pProxy = (StandardHostMainFrameProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        return pProxy;
    }

    /// <summary>
    /// Builds the main-frame key-press context. The proxy's Window is passed without the type test
    /// used for child frames, so only a missing proxy makes this return null.
    /// </summary>
    internal static KeyboardPressEventContext BuildKeyPressEventArgs(CStandardHostMainFrame* pMainFrame, uint nChar)
    {
        StandardHostMainFrameProxy pWindowProxy = null;
        {
            CStandardHostMainFrameInterop* pInterop = pMainFrame->GetStandardHostMainFrameInterop();
            if (null != pInterop)
            {
                StandardHostMainFrameProxyWrapper* pProxyWrapper = pInterop->m_pHostMainFrame;
                if (null != pProxyWrapper)
                {
                    pWindowProxy = (StandardHostMainFrameProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        if (pWindowProxy != null)
        {
            StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
            return new KeyboardPressEventContext(
                StandardHostApplicationProxy.Application, pWindowProxy.Window, new KeyPressEventArgs((char)nChar));
        }

        return null;
    }

    /// <summary>
    /// Main-frame version of the child key builder, with the same Shift and Control folding. Only a
    /// missing proxy yields null, because the main frame's Window is not type-tested.
    /// </summary>
    internal static KeyboardEventContext BuildKeyEventArgs(CStandardHostMainFrame* pMainFrame, uint nChar, uint nRepCnt, uint nFlags)
    {
        StandardHostMainFrameProxy pWindowProxy = null;

        {
            CStandardHostMainFrameInterop* pFrameInterop = pMainFrame->GetStandardHostMainFrameInterop();
            if (null != pFrameInterop)
            {
                StandardHostMainFrameProxyWrapper* pProxyWrapper = pFrameInterop->m_pHostMainFrame;
                if (null != pProxyWrapper)
                {
                    pWindowProxy = (StandardHostMainFrameProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        if (pWindowProxy != null)
        {
            // Same folding as for child frames: for example, 0x41 with Shift and Control held
            // becomes 0x30041.
            Keys key = (Keys)(int)nChar;

            switch (nChar)
            {
            case VK_SHIFT:
                break;

            case VK_CONTROL:
                break;

            default:
                if ((GetKeyState(VK_LSHIFT) & 0x8000) != 0 ||
                    (GetKeyState(VK_RSHIFT) & 0x8000) != 0)
                {
                    key = (Keys)(int)(nChar | (uint)Keys.Shift);
                }

                if ((GetKeyState(VK_LCONTROL) & 0x8000) != 0 ||
                    (GetKeyState(VK_RCONTROL) & 0x8000) != 0)
                {
                    key |= Keys.Control;
                }

                break;
            }

            StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
            return new KeyboardEventContext(
                StandardHostApplicationProxy.Application, pWindowProxy.Window, new KeyEventArgs(key));
        }

        return null;
    }

    /// <summary>
    /// Fires KeyDown and then KeyPress for one native key message, each only if its context could
    /// be built. The KeyPress character is nChar cast directly, so 0x41 gives 'A'. Handled results
    /// are not reported back to native code.
    /// </summary>
    internal static void FireMainFrameKeyEvents(
        CStandardHostMainFrameInterop* pInterop, uint nChar, uint nRepCnt, uint nFlags)
    {
        KeyboardEventContext pKeyEventContext = BuildKeyEventArgs(pInterop->m_pMainFrame, nChar, nRepCnt, nFlags);
        if (pKeyEventContext != null)
        {
            StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
            StandardHostApplicationProxy.Application.EventManager.KeyboardEvents.FireKeyDown(pKeyEventContext);
        }

        KeyboardPressEventContext pKeyPressEventContext = BuildKeyPressEventArgs(pInterop->m_pMainFrame, nChar);
        if (pKeyPressEventContext != null)
        {
            StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
            StandardHostApplicationProxy.Application.EventManager.KeyboardEvents.FireKeyPress(pKeyPressEventContext);
        }
    }

    /// <summary>
    /// Main-frame key release, which fires KeyUp only.
    /// </summary>
    internal static void FireMainFrameKeyUp(
        CStandardHostMainFrameInterop* pInterop, uint nChar, uint nRepCnt, uint nFlags)
    {
        KeyboardEventContext pKeyEventContext = BuildKeyEventArgs(pInterop->m_pMainFrame, nChar, nRepCnt, nFlags);
        if (pKeyEventContext != null)
        {
            StandardHostApplicationProxy pHostApp = GetHostApplicationProxy();
            StandardHostApplicationProxy.Application.EventManager.KeyboardEvents.FireKeyUp(pKeyEventContext);
        }
    }

    internal static CStandardHostRibbonControlBarInterop* CreateRibbonInterop(
        CStandardHostRibbonControlBarInterop* pInterop, CStandardHostRibbonControlBar* pRibbonControlBar)
    {
        // The size fields are seeded before the proxy is created. m_sizeDefault is 300 by 300,
        // which GetRibbonSize returns when the bar is not docked.
        pInterop->m_sizeDefault.cx = 300;
        pInterop->m_sizeDefault.cy = 300;
        pInterop->m_sizeMinimum.cx = 500;
        pInterop->m_sizeMinimum.cy = 500;
        pInterop->m_sizeMinimumReduced.cx = 300;

        StandardHostRibbonControlBarProxy pProxy = new StandardHostRibbonControlBarProxy(pRibbonControlBar);

        StandardHostRibbonControlBarProxyWrapper* pProxyWrapper =
            (StandardHostRibbonControlBarProxyWrapper*)AllocMemoryBlock((uint)sizeof(StandardHostRibbonControlBarProxyWrapper));
        if (pProxyWrapper != null)
        {
            pProxyWrapper->m_pHandle = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToPointer();
            GCHandle proxy = GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle));
            proxy.Target = pProxy;
        }

        // Both the wrapper and the native bar are stored; the ribbon callbacks reach the proxy
        // through m_pRibbonControlBar.
        pInterop->m_pHostRibbonControlBar = pProxyWrapper;
        pInterop->m_pRibbonControlBar = pRibbonControlBar;

        return pInterop;
    }

    /// <summary>
    /// Requires the wrapper from CreateRibbonInterop and follows the same dispose-then-free
    /// sequence as the other releases.
    /// </summary>
    internal static void ReleaseRibbonInterop(CStandardHostRibbonControlBarInterop* pInterop)
    {
        StandardHostRibbonControlBarProxyWrapper* pProxyWrapper = pInterop->m_pHostRibbonControlBar;

        // Shut down the RibbonControlBarProxy
        IDisposable pDispose = (IDisposable)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;

        if (pDispose != null)
        {
            pDispose.Dispose();
        }

        // Free the proxy
        GCHandle proxy = GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle));
        proxy.Target = null;
        proxy.Free();
        pProxyWrapper->m_pHandle = null;
        FreeMemoryBlock(pProxyWrapper);
    }

    /// <summary>
    /// Passes native size notifications to the ribbon proxy. Like the other ribbon callbacks, it
    /// reaches the proxy through the native bar's own interop struct.
    /// </summary>
    internal static void OnRibbonSize(
        CStandardHostRibbonControlBarInterop* pInterop, uint nType, int cx, int cy)
    {
        CStandardHostRibbonControlBar* pChannel = pInterop->m_pRibbonControlBar;

        StandardHostRibbonControlBarProxy pProxy = null;
        {
            CStandardHostRibbonControlBarInterop* pChannelInterop = pChannel->GetStandardHostRibbonControlBarInterop();
            if (null != pChannelInterop)
            {
                StandardHostRibbonControlBarProxyWrapper* pProxyWrapper = pChannelInterop->m_pHostRibbonControlBar;
                if (null != pProxyWrapper)
                {
                    pProxy = (StandardHostRibbonControlBarProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        if (pProxy != null)
        {
            pProxy.OnSize(nType, cx, cy);
        }
    }

    /// <summary>
    /// Tells the proxy the native bar is being destroyed. The wrapper itself is freed separately by
    /// ReleaseRibbonInterop.
    /// </summary>
    internal static void OnRibbonDestroy(CStandardHostRibbonControlBarInterop* pInterop)
    {
        CStandardHostRibbonControlBar* pChannel = pInterop->m_pRibbonControlBar;

        StandardHostRibbonControlBarProxy pProxy = null;
        {
            CStandardHostRibbonControlBarInterop* pChannelInterop = pChannel->GetStandardHostRibbonControlBarInterop();
            if (null != pChannelInterop)
            {
                StandardHostRibbonControlBarProxyWrapper* pProxyWrapper = pChannelInterop->m_pHostRibbonControlBar;
                if (null != pProxyWrapper)
                {
                    pProxy = (StandardHostRibbonControlBarProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        if (pProxy != null)
        {
            pProxy.OnDestroy();
        }
    }

    /// <summary>
    /// Notifies the ribbon proxy that the main frame moved; nothing happens when the proxy cannot
    /// be found.
    /// </summary>
    internal static void OnRibbonMainFrameMoved(CStandardHostRibbonControlBarInterop* pInterop)
    {
        CStandardHostRibbonControlBar* pChannel = pInterop->m_pRibbonControlBar;

        StandardHostRibbonControlBarProxy pProxy = null;
        {
            CStandardHostRibbonControlBarInterop* pChannelInterop = pChannel->GetStandardHostRibbonControlBarInterop();
            if (null != pChannelInterop)
            {
                StandardHostRibbonControlBarProxyWrapper* pProxyWrapper = pChannelInterop->m_pHostRibbonControlBar;
                if (null != pProxyWrapper)
                {
                    pProxy = (StandardHostRibbonControlBarProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        if (pProxy != null)
        {
            pProxy.MainFrameMoved();
        }
    }

    internal static void OnRibbonWindowPosChanged(
        CStandardHostRibbonControlBarInterop* pInterop, tagWINDOWPOS* lpwndpos)
    {
        CStandardHostRibbonControlBar* pChannel = pInterop->m_pRibbonControlBar;

        StandardHostRibbonControlBarProxy pProxy = null;
        {
            CStandardHostRibbonControlBarInterop* pChannelInterop = pChannel->GetStandardHostRibbonControlBarInterop();
            if (null != pChannelInterop)
            {
                StandardHostRibbonControlBarProxyWrapper* pProxyWrapper = pChannelInterop->m_pHostRibbonControlBar;
                if (null != pProxyWrapper)
                {
                    pProxy = (StandardHostRibbonControlBarProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        if (pProxy != null)
        {
            // Show wins when both flags are set, because it is tested first. A move or resize with
            // neither flag leaves the ribbon's visibility unchanged.
            uint nFlags = lpwndpos->flags;
            if ((nFlags & SWP_SHOWWINDOW) != 0)
            {
                pProxy.GetRibbonControl().Visibility = System.Windows.Visibility.Visible;
            }
            else if ((nFlags & SWP_HIDEWINDOW) != 0)
            {
                // Collapsed, rather than Hidden, means the WPF ribbon takes no layout space while
                // the native bar is hidden.
                pProxy.GetRibbonControl().Visibility = System.Windows.Visibility.Collapsed;
            }
        }
    }

    /// <summary>
    /// Example: nMode 0x08 (horizontal dock) delegates to the control bar's dynamic layout for
    /// nLength, while nMode 0 returns the 300 by 300 default stored at creation. The result is
    /// written into the caller's pSize, and the same pointer is returned.
    /// </summary>
    internal static CSize* GetRibbonSize(
        CStandardHostRibbonControlBarInterop* pInterop, CSize* pSize, int nLength, uint nMode)
    {
        if (((nMode & LM_HORZDOCK) != 0) || ((nMode & LM_VERTDOCK) != 0))
        {
            // The native bar is treated as its control-bar base to reach CalcDynamicLayout.
            CControlBar* pControlBar = (CControlBar*)pInterop->m_pRibbonControlBar;
            *pSize = pControlBar->CalcDynamicLayout(nLength, nMode);
        }
        else
        {
            pSize->cx = pInterop->m_sizeDefault.cx;
            pSize->cy = pInterop->m_sizeDefault.cy;
        }

        return pSize;
    }

    /// <summary>
    /// Applies the theme to the ribbon proxy when it can be found.
    /// </summary>
    internal static void SetRibbonTheme(
        CStandardHostRibbonControlBarInterop* pInterop, ThemeSetting theme)
    {
        CStandardHostRibbonControlBar* pChannel = pInterop->m_pRibbonControlBar;

        // Get our proxy so we can get the RibbonControl.
        StandardHostRibbonControlBarProxy pProxy = null;
        {
            CStandardHostRibbonControlBarInterop* pChannelInterop = pChannel->GetStandardHostRibbonControlBarInterop();
            if (null != pChannelInterop)
            {
                StandardHostRibbonControlBarProxyWrapper* pProxyWrapper = pChannelInterop->m_pHostRibbonControlBar;
                if (null != pProxyWrapper)
                {
                    pProxy = (StandardHostRibbonControlBarProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        if (pProxy != null)
        {
            pProxy.SetCurrentTheme(theme);
        }
    }

    /// <summary>
    /// Forwards the native dock-state value to the proxy unchanged.
    /// </summary>
    internal static void SetRibbonDockState(
        CStandardHostRibbonControlBarInterop* pInterop, uint nDock)
    {
        CStandardHostRibbonControlBar* pChannel = pInterop->m_pRibbonControlBar;

        // Get our proxy so we can get the RibbonControl.
        StandardHostRibbonControlBarProxy pProxy = null;
        {
            CStandardHostRibbonControlBarInterop* pChannelInterop = pChannel->GetStandardHostRibbonControlBarInterop();
            if (null != pChannelInterop)
            {
                StandardHostRibbonControlBarProxyWrapper* pProxyWrapper = pChannelInterop->m_pHostRibbonControlBar;
                if (null != pProxyWrapper)
                {
                    pProxy = (StandardHostRibbonControlBarProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        if (pProxy != null)
        {
            pProxy.SetDockState(nDock);
        }
    }

    /// <summary>
    /// Sets up the status-bar proxy the same way as the other Create functions, keeping both the
    /// wrapper and the native status bar.
    /// </summary>
    internal static StandardHostSupportForStatusBarInterop* CreateStatusBarInterop(
        StandardHostSupportForStatusBarInterop* pInterop, CStandardHostStatusBar* pStatusBar)
    {
        StandardHostSupportForStatusBarProxy pWindow = new StandardHostSupportForStatusBarProxy(pStatusBar);

        StandardHostSupportForStatusBarProxyWrapper* pProxyWrapper =
            (StandardHostSupportForStatusBarProxyWrapper*)AllocMemoryBlock((uint)sizeof(StandardHostSupportForStatusBarProxyWrapper));
        if (pProxyWrapper != null)
        {
            pProxyWrapper->m_pHandle = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToPointer();
            GCHandle proxy = GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle));
            proxy.Target = pWindow;
        }

        pInterop->m_pHostSupportForStatusBar = pProxyWrapper;
        pInterop->m_pStatusBar = pStatusBar;

        return pInterop;
    }

    /// <summary>
    /// Requires the wrapper from CreateStatusBarInterop. It disposes the proxy, frees the handle,
    /// then frees the wrapper.
    /// </summary>
    internal static void ReleaseStatusBarInterop(StandardHostSupportForStatusBarInterop* pInterop)
    {
        StandardHostSupportForStatusBarProxyWrapper* pProxyWrapper = pInterop->m_pHostSupportForStatusBar;

        // Shut down the SupportForStatusBarProxy
        IDisposable pDispose = (IDisposable)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;

        if (pDispose != null)
        {
            pDispose.Dispose();
        }

        // Free the proxy
        GCHandle proxy = GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle));
        proxy.Target = null;
        proxy.Free();
        pProxyWrapper->m_pHandle = null;
        FreeMemoryBlock(pProxyWrapper);
    }

    /// <summary>
    /// Creates the toolbox-panels proxy around the native panels manager and stores both the
    /// wrapper and the manager in the interop struct.
    /// </summary>
    internal static StandardHostSupportForToolboxPanelsInterop* CreateToolboxPanelsInterop(
        StandardHostSupportForToolboxPanelsInterop* pInterop, CStandardHostToolBoxPanelsManager* pPanelsMgr)
    {
        StandardHostSupportForToolboxPanelsProxy pWindow = new StandardHostSupportForToolboxPanelsProxy(pPanelsMgr);

        StandardHostSupportForToolboxPanelsProxyWrapper* pProxyWrapper =
            (StandardHostSupportForToolboxPanelsProxyWrapper*)AllocMemoryBlock((uint)sizeof(StandardHostSupportForToolboxPanelsProxyWrapper));
        if (pProxyWrapper != null)
        {
            pProxyWrapper->m_pHandle = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToPointer();
            GCHandle proxy = GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle));
            proxy.Target = pWindow;
        }

        pInterop->m_pHostSupportForManagingToolboxPanels = pProxyWrapper;
        pInterop->m_pToolBoxPanelsManager = pPanelsMgr;

        return pInterop;
    }

    /// <summary>
    /// Same teardown sequence for the toolbox-panels wrapper, which must come from
    /// CreateToolboxPanelsInterop.
    /// </summary>
    internal static void ReleaseToolboxPanelsInterop(StandardHostSupportForToolboxPanelsInterop* pInterop)
    {
        StandardHostSupportForToolboxPanelsProxyWrapper* pProxyWrapper = pInterop->m_pHostSupportForManagingToolboxPanels;

        // Shut down the SupportForToolboxPanelsProxy
        IDisposable pDispose = (IDisposable)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;

        if (pDispose != null)
        {
            pDispose.Dispose();
        }

        // Free the proxy
        GCHandle proxy = GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle));
        proxy.Target = null;
        proxy.Free();
        pProxyWrapper->m_pHandle = null;
        FreeMemoryBlock(pProxyWrapper);
    }

    /// <summary>
    /// Rebuilds the panels. On every call the proxy first registers itself as the support object's
    /// ISupportForToolboxPanels, then UpdatePanels runs, so the support points at the live proxy
    /// while the panels update.
    /// </summary>
    internal static void UpdateToolboxPanels(StandardHostSupportForToolboxPanelsInterop* pInterop)
    {
        CStandardHostToolBoxPanelsManager* pPanelsMgr = pInterop->m_pToolBoxPanelsManager;

        StandardHostSupportForToolboxPanelsProxy pProxy = null;
        {
            StandardHostSupportForToolboxPanelsInterop* pTbPanelMgrInterop = pPanelsMgr->GetStandardHostToolBoxPanelsManagerInterop();
            if (null != pTbPanelMgrInterop)
            {
                StandardHostSupportForToolboxPanelsProxyWrapper* pProxyWrapper = pTbPanelMgrInterop->m_pHostSupportForManagingToolboxPanels;
                if (null != pProxyWrapper)
                {
                    pProxy = (StandardHostSupportForToolboxPanelsProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        if (pProxy != null)
        {
            pProxy.Support.SetSupportForToolboxPanels((ISupportForToolboxPanels)pProxy);
            pProxy.UpdatePanels();
        }
    }

    /// <summary>
    /// Lookup helper from the native panels manager to its proxy, null at the first missing link.
    /// </summary>
    internal static StandardHostSupportForToolboxPanelsProxy GetStandardHostSupportForToolboxPanelsProxy(CStandardHostToolBoxPanelsManager* pPanelMgr)
    {
        StandardHostSupportForToolboxPanelsProxy pProxy = null;
        {
            StandardHostSupportForToolboxPanelsInterop* pInterop = pPanelMgr->GetStandardHostToolBoxPanelsManagerInterop();
            if (null != pInterop)
            {
                StandardHostSupportForToolboxPanelsProxyWrapper* pProxyWrapper = pInterop->m_pHostSupportForManagingToolboxPanels;
                if (null != pProxyWrapper)
                {
                    pProxy = (StandardHostSupportForToolboxPanelsProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                }
            }
        }

        return pProxy;
    }

    /// <summary>
    /// Every panel type gets 200 by 200; panelType and pInterop do not change the result, and the
    /// caller's pSize is returned.
    /// </summary>
    internal static CSize* GetToolboxPanelSize(StandardHostSupportForToolboxPanelsInterop* pInterop,
        CSize* pSize, _StandardHostPanelType panelType)
    {
        pSize->cx = 200;
        pSize->cy = 200;

        return pSize;
    }

    /// <summary>
    /// Every panel type reports USER_SIZED.
    /// </summary>
    internal static _StandardHostPanelState GetToolboxPanelState(StandardHostSupportForToolboxPanelsInterop* pInterop,
        _StandardHostPanelType panelType)
    {
        return _StandardHostPanelState.USER_SIZED;
    }

    /// <summary>
    /// Only records the native progress control. No managed proxy is created here; the progress
    /// functions below go through the application's memory inspector instead.
    /// </summary>
    internal static HwndProgressBarInterop* CreateProgressBarInterop(
        HwndProgressBarInterop* pInterop, CProgressCtrlEx* pProgressCtrl)
    {
        pInterop->m_pProgressCtrl = pProgressCtrl;

        return pInterop;
    }

    internal static void ReleaseProgressBarInterop(HwndProgressBarInterop* pInterop)
    {
        // No need to do anything here
    }

    /// <summary>
    /// Shows a memory tooltip through the progress-bar proxy of the application's memory inspector;
    /// pMemInfo is passed through as a raw pointer.
    /// </summary>
    internal static void ShowProgressTooltip(
        HwndProgressBarInterop* pInterop, MemoryInformation* pMemInfo)
    {
        StandardHostApplicationProxy pProxy = GetHostApplicationProxy();
        if (pProxy != null)
        {
            pProxy.GetMemoryInspector().GetProgressBarProxy().PopTooltip(pMemInfo);
        }
    }

    /// <summary>
    /// Closes that tooltip; nothing happens without an application proxy.
    /// </summary>
    internal static void CloseProgressTooltip(HwndProgressBarInterop* pInterop)
    {
        StandardHostApplicationProxy pProxy = GetHostApplicationProxy();
        if (pProxy != null)
        {
            pProxy.GetMemoryInspector().GetProgressBarProxy().CloseTooltip();
        }
    }

    /// <summary>
    /// Returns false when either the application proxy or its memory inspector is missing;
    /// otherwise it returns the progress-bar proxy's IsVisible.
    /// </summary>
    internal static bool IsProgressBarVisible(HwndProgressBarInterop* pInterop)
    {
        StandardHostApplicationProxy pProxy = GetHostApplicationProxy();
        if (pProxy == null)
        {
            return false;
        }

        MemoryInspector pMemInspector = pProxy.GetMemoryInspector();

        if (pMemInspector != null)
        {
            return pMemInspector.GetProgressBarProxy().IsVisible;
        }

        return false;
    }

    /// <summary>
    /// Sets IsVisible on the progress-bar proxy, skipped when the application proxy or the memory
    /// inspector is missing.
    /// </summary>
    internal static void SetProgressBarVisible(
        HwndProgressBarInterop* pInterop, bool bVisible)
    {
        StandardHostApplicationProxy pProxy = GetHostApplicationProxy();
        if (pProxy != null)
        {
            MemoryInspector pMemInspector = pProxy.GetMemoryInspector();
            if (pMemInspector != null)
            {
                pMemInspector.GetProgressBarProxy().IsVisible = bVisible;
            }
        }
    }
}
