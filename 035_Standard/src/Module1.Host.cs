/*
 * Bridges native host state to managed objects. GetHostApplicationProxy follows the native
 * application object through its interop and proxy wrapper to a GCHandle and returns the managed
 * proxy. BuildMouseEventArgs turns a native mouse message's MK_ flags, wheel delta and point into
 * a framework mouse event context for the child frame's window.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Catalyst.Components.Framework.Events;
using Autodesk.Catalyst.UI.Hosts.Objects.Standard;
using Window = Autodesk.Catalyst.Components.Framework.Objects.Window;

internal unsafe partial class Module1
{
    /// <summary>
    /// Win32 key-state bits for the two extra mouse buttons.
    /// </summary>
    private const uint MK_XBUTTON1 = 0x0020;
    private const uint MK_XBUTTON2 = 0x0040;

    internal static StandardHostApplicationProxy GetHostApplicationProxy()
    {
        // A null at any link of the chain leaves this null, so a caller gets null rather than an
        // exception.
        StandardHostApplicationProxy pProxy = null;
        {
            // The native application object keeps the interop that holds the proxy's handle.
            CStandardHostApplication* pApp = (CStandardHostApplication*)AfxGetApp();
            if (null != pApp)
            {
                CStandardHostApplicationInterop* pInterop = pApp->GetStandardHostApplicationInterop();
                if (null != pInterop)
                {
                    StandardHostApplicationProxyWrapper* pProxyWrapper = pInterop->m_pHostApplication;
                    if (null != pProxyWrapper)
                    {
                        // m_pHandle holds a GCHandle as a pointer: FromIntPtr recovers the handle,
                        // and Target gives the proxy object it keeps alive.
                        pProxy = (StandardHostApplicationProxy)GCHandle.FromIntPtr(new IntPtr(pProxyWrapper->m_pHandle)).Target;
                    }
                }
            }
        }

        return pProxy;
    }

    internal static MouseEventContext BuildMouseEventArgs(
        CStandardHostChildFrame* pChildFrame, uint nFlags, int zDelta, CPoint point)
    {
        StandardHostChildFrameProxy pWindowProxy = GetHostChildFrameProxy(pChildFrame);
        // A frame with no proxy gives an event whose window is null.
        Window pWindow = null != pWindowProxy ? pWindowProxy.Window : null;

        // The MK_ flags of the native message name the buttons involved.
        MouseButtons buttons = MouseButtons.None;
        if ((nFlags & MK_LBUTTON) != 0)
        {
            buttons |= MouseButtons.Left;
        }

        if ((nFlags & MK_RBUTTON) != 0)
        {
            buttons |= MouseButtons.Right;
        }

        if ((nFlags & MK_MBUTTON) != 0)
        {
            buttons |= MouseButtons.Middle;
        }

        if ((nFlags & MK_XBUTTON1) != 0)
        {
            buttons |= MouseButtons.XButton1;
        }

        if ((nFlags & MK_XBUTTON2) != 0)
        {
            buttons |= MouseButtons.XButton2;
        }

        // The click count is 1 when any button bit is set and 0 otherwise. For example,
        // MK_LBUTTON|MK_XBUTTON1 gives Left|XButton1 with one click, and a wheel message with no
        // button held gives None with zero clicks.
        return new MouseEventContext(
            StandardHostApplicationProxy.Application, pWindow,
            new MouseEventArgs(buttons, buttons == MouseButtons.None ? 0 : 1, point.x, point.y, zDelta));
    }
}
