namespace Autodesk.Catalyst.Components.OverlayControls.Controls
{
    /// <summary>
    /// The frame drawn around a heads-up display's controls.
    /// </summary>
    public class Frame
    {
    }

    /// <summary>
    /// The background of a context menu's frame; by default it is as wide as a default menu.
    /// </summary>
    public class FrameBackgroundContextMenu
    {
        public FrameBackgroundContextMenu(Frame frame)
        {
            Frame = frame;
        }

        public Frame Frame { get; }
        public bool UseDefaultWidth { get; set; } = true;
    }
}
