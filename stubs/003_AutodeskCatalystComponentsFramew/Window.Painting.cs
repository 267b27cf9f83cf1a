// Stand-in for the document window's and document's members that the standard host (part 035)
// calls: painting, resizing and render requests (the stand-in window draws nothing), activation
// (the document becomes the application's active one) and suspending/resuming its drawing.
namespace Autodesk.Catalyst.Components.Framework.Objects
{
    public partial class Window
    {
        public void Paint() { }
        public void Resize(System.Drawing.Size size) { }
        public void OnRenderRequestPended() { }
    }

    public partial class Document
    {
        public void Activate() => Application.ActiveDocument = this;
        public void DrawSuspend() { }
        public void DrawResume(bool redraw) { }
    }
}
