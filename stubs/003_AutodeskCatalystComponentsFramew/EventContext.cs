// Stand-in for the framework's base event context: the application, document, sender and timing
// that every event hands its handlers.
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Components.Interfaces.Framework.Events;

namespace Autodesk.Catalyst.Components.Framework.Events
{
    public partial class EventContext
    {
        public EventContext() { }

        public EventContext(Application application, Document document)
        {
            Application = application;
            Document = document;
        }

        public EventContext(Application application, object sender, EventContextTiming timing)
            : this(application, null, sender, timing)
        {
        }

        public EventContext(Application application, Document document, object sender, EventContextTiming timing)
        {
            Application = application;
            Document = document;
            Sender = sender;
            Timing = timing;
        }

        public Application Application { get; }
        public Document Document { get; }
        public object Sender { get; }
        public EventContextTiming Timing { get; }
    }
}
