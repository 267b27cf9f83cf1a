// Stand-in for the ribbon library (the WPF ribbon control and its component manager: the
// application window, the application menu's key tip, key-tip display and key processing).
namespace Autodesk.Windows
{
    public class RibbonControl
    {
        // Kept as a number so the type loads without WPF (which Mono lacks) when the start scans it.
        private int mVisibility;

        public System.Windows.Visibility Visibility
        {
            get => (System.Windows.Visibility)mVisibility;
            set => mVisibility = (int)value;
        }
    }

    public class ApplicationMenu
    {
        public string KeyTip { get; set; } = string.Empty;
    }

    public static class ComponentManager
    {
        public static System.IntPtr ApplicationWindow { get; set; }
        public static ApplicationMenu ApplicationMenu { get; } = new ApplicationMenu();
        public static bool AreKeyTipsVisible { get; private set; }

        /// <summary>Returns whether the ribbon consumed the key: it shows no key tips here, so never.</summary>
        public static bool ProcessKey(uint message, System.IntPtr wParam, System.IntPtr lParam, System.IntPtr hwnd) => AreKeyTipsVisible;
    }
}
