// Stand-in for the framework's document events: the event manager's document event group and the
// context its handlers receive.
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Components.Interfaces.Framework.Events;

namespace Autodesk.Catalyst.Components.Framework.Objects
{
    public partial class EventManager
    {
        public Events.DocumentEvents DocumentEvents { get; } = new Events.DocumentEvents();
    }
}

namespace Autodesk.Catalyst.Components.Framework.Events
{
    public partial class DocumentEvents { }

    public partial class DocumentEventContext
    {
        public DocumentEventContext(Application application, Window window, Document document, EventContextTiming timing)
            : base(application, document, window, timing)
        {
            Window = window;
        }

        public Window Window { get; }
    }
}
