// Stand-in for the standard host's managed window-frame proxies (application, child frame, main
// frame, ribbon bar, info center, status bar and toolbox-panel support), its memory inspector with
// the progress bar's proxy, and the ribbon theme setting. The native frames create them through
// Module1 and release them through IDisposable; these frames show nothing.
using System;
using System.Drawing;
using System.Windows.Forms;
using Autodesk.Catalyst.Components.Interfaces.Controls.Support;
using Application = Autodesk.Catalyst.Components.Framework.Objects.Application;
using Window = Autodesk.Catalyst.Components.Framework.Objects.Window;

namespace Autodesk.Catalyst.UI.Hosts.Objects.Standard
{
    public enum ThemeSetting { }

    public class StandardHostApplicationProxy : IDisposable
    {
        /// <summary>The framework application the host runs.</summary>
        public static Application Application { get; set; }

        public void Initialize() { }
        public void Deinitialize() { }
        public MemoryInspector GetMemoryInspector() => null;
        public void Dispose() { }
    }

    public class StandardHostChildFrameProxy : IDisposable
    {
        internal unsafe StandardHostChildFrameProxy(CStandardHostChildFrame* pChildFrame) { }

        /// <summary>The document window shown in this frame.</summary>
        public Window Window { get; set; }
        public bool IsClosing { get; private set; }
        public Cursor Cursor { get; } = Cursors.Default;

        public bool OnClose() => IsClosing = true;
        public Bitmap CreateImage(int width, int height) => null;
        public void SizeInPlaceTextBox(int type, int cx, int cy) { }
        public void Dispose() { }
    }

    public class StandardHostMainFrameProxy : IDisposable
    {
        internal unsafe StandardHostMainFrameProxy(CStandardHostMainFrame* pMainFrame) { }

        public Window Window { get; set; }

        public bool OnCloseChildFrame() => true;
        public void Dispose() { }
    }

    public class StandardHostRibbonControlBarProxy : IDisposable
    {
        private readonly Autodesk.Windows.RibbonControl mRibbon = new Autodesk.Windows.RibbonControl();

        internal unsafe StandardHostRibbonControlBarProxy(CStandardHostRibbonControlBar* pRibbonControlBar) { }

        public Autodesk.Windows.RibbonControl GetRibbonControl() => mRibbon;
        public void OnSize(uint nType, int cx, int cy) { }
        public void OnDestroy() { }
        public void MainFrameMoved() { }
        public void SetCurrentTheme(ThemeSetting theme) { }
        public void SetDockState(uint nDock) { }
        public void Dispose() { }
    }

    public class StandardHostInfoCenterProxy : IDisposable
    {
        internal unsafe StandardHostInfoCenterProxy(CStandardHostInfoCenter* pInfoCenter) { }

        internal unsafe void InitializeInfoCenter(HWND__* hParent) { }
        internal unsafe HWND__* GetInfoCenterHwnd() => null;
        public void Dispose() { }
    }

    public class StandardHostSupportForStatusBarProxy : IDisposable
    {
        internal unsafe StandardHostSupportForStatusBarProxy(CStandardHostStatusBar* pStatusBar) { }

        public void Dispose() { }
    }

    public class StandardHostSupportForToolboxPanelsProxy : IDisposable
    {
        internal unsafe StandardHostSupportForToolboxPanelsProxy(CStandardHostToolBoxPanelsManager* pPanelsManager) { }

        public ToolboxPanelsSupport Support { get; } = new ToolboxPanelsSupport();

        public void UpdatePanels() { }
        public void Dispose() { }
    }

    /// <summary>Where the toolbox panels find the host's support for them.</summary>
    public class ToolboxPanelsSupport
    {
        private ISupportForToolboxPanels mSupport;

        public void SetSupportForToolboxPanels(ISupportForToolboxPanels support) => mSupport = support;
    }

    public class MemoryInspector
    {
        public ProgressBarProxy GetProgressBarProxy() => null;
    }

    public class ProgressBarProxy
    {
        public bool IsVisible { get; set; }

        internal unsafe void PopTooltip(MemoryInformation* pMemInfo) { }
        public void CloseTooltip() { }
    }
}
