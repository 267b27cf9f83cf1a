/*
 * Declares handler delegates for document events such as creation, new, open, update, translation,
 * save on close and query close, plus a general document handler. Each delegate takes its own
 * context type and returns void.
 */
using Autodesk.Catalyst.Components.Core.FilePath;

namespace Autodesk.Catalyst.Components.Framework.Events
{
    #region delegate declarations
    public delegate void DocumentCreatedEventContextHandler(DocumentCreatedEventContext context);
    public delegate void DocumentEventContextHandler(DocumentEventContext context);
    public delegate void DocumentEventQueryCloseContextHandler(DocumentEventQueryCloseContext context);
    public delegate void DocumentNewEventContextHandler(DocumentNewEventContext context);

    public delegate void DocumentOpenEventContextHandler(DocumentOpenEventContext context);
    /// <summary>
    /// The delegate name leaves out "Event", but its context type includes it, so subscribers must
    /// use the context type as written.
    /// </summary>
    public delegate void DocumentSaveOnCloseContextHandler(DocumentSaveOnCloseEventContext context);
    public delegate void DocumentTranslationContextHandler(DocumentTranslationContext context);
    public delegate void DocumentUpdateEventContextHandler(DocumentUpdateEventContext context);
    #endregion
}
