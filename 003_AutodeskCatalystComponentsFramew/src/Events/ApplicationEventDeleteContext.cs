/*
 * An EventContext subtype for deletion whose state is only what the base builds from an
 * application and a document.
 */
using Autodesk.Catalyst.Components.Core.Utility.Logging;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Components.Interfaces.Framework.Events;

namespace Autodesk.Catalyst.Components.Framework.Events
{
    public class ApplicationEventDeleteContext : EventContext
    {
        /// <summary>
        /// Both arguments pass unchanged to the base constructor.
        /// </summary>
        public ApplicationEventDeleteContext(Application application, Document document)
            :
            base(application, document)
        {
        }
    }
}
