// Stand-in for the framework's document window: the application and document it belongs to.
namespace Autodesk.Catalyst.Components.Framework.Objects
{
    public partial class Window
    {
        public Window(Application application, Document document)
        {
            Application = application;
            Document = document;
        }

        public Application Application { get; }
        public Document Document { get; }
    }

    public partial class Document
    {
        public Application Application { get; protected set; }
    }
}
