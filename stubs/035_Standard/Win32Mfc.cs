// Stand-in for the Win32 and MFC types that the standard host's native half hands to Module1:
// points, sizes, window and bitmap handles, messages, window positions, frame and control-bar
// windows, the OLE data object, and MFC's current-application lookup (AfxGetApp).
using System.Runtime.InteropServices;

internal struct CPoint { internal int x; internal int y; }
internal struct CSize { internal int cx; internal int cy; }
internal struct HWND__ { }
internal struct HBITMAP__ { }
internal unsafe struct tagMSG { internal HWND__* hwnd; internal uint message; internal ulong wParam; internal long lParam; }
internal struct tagWINDOWPOS { internal uint flags; }
internal struct CWinApp { }
internal struct CFrameWnd { }

internal unsafe struct CControlBar
{
    [DllImport("035_Standard", CallingConvention = CallingConvention.ThisCall)]
    private static extern CSize CalcDynamicLayout(CControlBar* self, int nLength, uint nMode);

    internal CSize CalcDynamicLayout(int nLength, uint nMode)
    {
        fixed (CControlBar* self = &this) return CalcDynamicLayout(self, nLength, nMode);
    }
}

internal unsafe struct COleDataObject
{
    [DllImport("035_Standard", CallingConvention = CallingConvention.ThisCall)]
    private static extern void* GetIDataObject(COleDataObject* self, int bAddRef);

    internal void* GetIDataObject(int bAddRef)
    {
        fixed (COleDataObject* self = &this) return GetIDataObject(self, bAddRef);
    }
}

internal unsafe partial class Module1
{
    /// <summary>MFC's module state: the one application object, set when it is constructed.</summary>
    internal static CWinApp* afxCurrentWinApp;

    internal static CWinApp* AfxGetApp() => afxCurrentWinApp;

    [DllImport("kernel32.dll")]
    internal static extern void* SetUnhandledExceptionFilter(void* lpTopLevelExceptionFilter);
}
