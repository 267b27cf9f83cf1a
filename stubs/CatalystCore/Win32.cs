// Stand-in for the core library's Windows API wrappers: a window's parent and a posted message,
// on the windows of this process (WM_CLOSE closes a form once its message loop runs).
using System;
using System.Windows.Forms;

namespace Autodesk.Catalyst.Components.Core.Win32
{
    public enum WM : uint
    {
        WM_CLOSE = 0x0010,
    }

    public static partial class User32
    {
        public static IntPtr GetParent(IntPtr hWnd) => Control.FromHandle(hWnd)?.Parent?.Handle ?? IntPtr.Zero;

        public static bool PostMessage(IntPtr hWnd, uint msg, int wParam, int lParam)
        {
            var control = Control.FromHandle(hWnd);
            if (control == null)
            {
                return false;
            }
            if (msg == (uint)WM.WM_CLOSE && control is Form form)
            {
                form.BeginInvoke((Action)form.Close);
            }
            return true;
        }
    }
}
