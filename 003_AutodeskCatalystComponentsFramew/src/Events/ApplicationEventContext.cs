/*
 * An EventContext subtype built from a sender and a timing value instead of a document, with no
 * state of its own.
 */
using Autodesk.Catalyst.Components.Core.Utility.Logging;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Components.RemotingSupport;
using Autodesk.Catalyst.Components.Interfaces.Framework.Events;

namespace Autodesk.Catalyst.Components.Framework.Events
{
    public class ApplicationEventContext : EventContext
    {
        /// <summary>
        /// All three arguments go straight to the base constructor.
        /// </summary>
        public ApplicationEventContext(Application application, object sender, EventContextTiming timing)
            :
            base(application, sender, timing)
        {
        }
    }
}
