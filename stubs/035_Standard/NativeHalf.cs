// Stand-in for the standard host's native half: its MFC application, frame, ribbon bar, status bar,
// toolbox-panel manager, info center and progress control classes (each finds its interop record
// through the pointer it keeps), the interop records Module1 fills, the holders of the managed
// proxies' handles, the panel enums, the memory figures and the string holder.
using System.Runtime.InteropServices;

internal unsafe struct CStandardHostApplication
{
    internal CWinApp m_base;
    internal CStandardHostApplicationInterop* m_pInterop;
    internal CStandardHostApplicationInterop* GetStandardHostApplicationInterop() => m_pInterop;
}

internal unsafe struct CStandardHostChildFrame
{
    internal CStandardHostChildFrameInterop* m_pInterop;
    internal CStandardHostChildFrameInterop* GetStandardHostChildFrameInterop() => m_pInterop;
}

internal unsafe struct CStandardHostMainFrame
{
    internal CStandardHostMainFrameInterop* m_pInterop;
    internal CStandardHostMainFrameInterop* GetStandardHostMainFrameInterop() => m_pInterop;
}

internal unsafe struct CStandardHostRibbonControlBar
{
    internal CStandardHostRibbonControlBarInterop* m_pInterop;
    internal CStandardHostRibbonControlBarInterop* GetStandardHostRibbonControlBarInterop() => m_pInterop;
}

internal unsafe struct CStandardHostToolBoxPanelsManager
{
    internal StandardHostSupportForToolboxPanelsInterop* m_pInterop;
    internal StandardHostSupportForToolboxPanelsInterop* GetStandardHostToolBoxPanelsManagerInterop() => m_pInterop;
}

internal struct CStandardHostStatusBar { }
internal struct CStandardHostInfoCenter { }
internal struct CProgressCtrlEx { }
internal struct MemoryInformation { }

internal unsafe struct StandardHostApplicationProxyWrapper { internal void* m_pHandle; }
internal unsafe struct StandardHostChildFrameProxyWrapper { internal void* m_pHandle; }
internal unsafe struct StandardHostMainFrameProxyWrapper { internal void* m_pHandle; }
internal unsafe struct StandardHostRibbonControlBarProxyWrapper { internal void* m_pHandle; }
internal unsafe struct StandardHostInfoCenterProxyWrapper { internal void* m_pHandle; }
internal unsafe struct StandardHostSupportForStatusBarProxyWrapper { internal void* m_pHandle; }
internal unsafe struct StandardHostSupportForToolboxPanelsProxyWrapper { internal void* m_pHandle; }

internal unsafe struct CStandardHostApplicationInterop
{
    internal StandardHostApplicationProxyWrapper* m_pHostApplication;
}

internal unsafe struct CStandardHostChildFrameInterop
{
    internal StandardHostChildFrameProxyWrapper* m_pHostChildFrame;
    internal uint m_pDataObject;
    internal CStandardHostChildFrame* m_pChildFrame;
    internal bool m_bLButtonDblClk;
    internal bool m_bLButtonDownReceived;
    internal bool m_bMButtonDownReceived;
    internal bool m_bRButtonDownReceived;
}

internal unsafe struct CStandardHostMainFrameInterop
{
    internal StandardHostMainFrameProxyWrapper* m_pHostMainFrame;
    internal CStandardHostMainFrame* m_pMainFrame;
}

internal unsafe struct CStandardHostRibbonControlBarInterop
{
    internal CSize m_sizeDefault;
    internal CSize m_sizeMinimum;
    internal CSize m_sizeMinimumReduced;
    internal StandardHostRibbonControlBarProxyWrapper* m_pHostRibbonControlBar;
    internal CStandardHostRibbonControlBar* m_pRibbonControlBar;
}

internal unsafe struct StandardHostSupportForStatusBarInterop
{
    internal StandardHostSupportForStatusBarProxyWrapper* m_pHostSupportForStatusBar;
    internal CStandardHostStatusBar* m_pStatusBar;
}

internal unsafe struct StandardHostSupportForToolboxPanelsInterop
{
    internal StandardHostSupportForToolboxPanelsProxyWrapper* m_pHostSupportForManagingToolboxPanels;
    internal CStandardHostToolBoxPanelsManager* m_pToolBoxPanelsManager;
}

internal unsafe struct CStandardHostInfoCenterInterop
{
    internal StandardHostInfoCenterProxyWrapper* m_pHostInfoCenter;
}

internal unsafe struct HwndProgressBarInterop
{
    internal CProgressCtrlEx* m_pProgressCtrl;
}

internal enum _StandardHostPanelType { }
internal enum _StandardHostPanelState { USER_SIZED }

namespace NativeInterop
{
    /// <summary>The native string holder; LoadString fills it from the part's string table.</summary>
    internal unsafe struct NativeHandle
    {
        [DllImport("035_Standard", CallingConvention = CallingConvention.ThisCall)]
        private static extern int LoadString(NativeHandle* self, uint nID);

        internal int LoadString(uint nID)
        {
            fixed (NativeHandle* self = &this) return LoadString(self, nID);
        }
    }
}
