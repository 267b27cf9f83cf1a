// Stand-in for the framework's document-modified event and the document event context sent by an
// object other than a window.
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Components.Interfaces.Framework.Events;

namespace Autodesk.Catalyst.Components.Framework.Events
{
    public partial class DocumentEvents
    {
        public event DocumentEventContextHandler OnDocumentModified;

        public void FireDocumentModified(DocumentEventContext context) => OnDocumentModified?.Invoke(context);
    }

    public partial class DocumentEventContext
    {
        public DocumentEventContext(Application application, object sender, Document document, EventContextTiming timing)
            : base(application, document, sender, timing)
        {
        }
    }
}
