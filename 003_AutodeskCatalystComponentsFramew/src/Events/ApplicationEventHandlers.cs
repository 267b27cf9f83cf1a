/*
 * Declares the delegate types for application-level events such as clipboard operations, delete
 * and delete queries, idle, and command-line processing. Each delegate returns void and takes one
 * context object, so anything a handler reads or reports passes through that context.
 */
using Autodesk.Catalyst.Components.Core.FilePath;

namespace Autodesk.Catalyst.Components.Framework.Events
{
    #region delegate declarations

    public delegate void ApplicationEventClipboardClearContextHandler(ApplicationEventClipboardClearContext context);
    public delegate void ApplicationEventClipboardCopyContextHandler(ApplicationEventClipboardCopyContext context);
    public delegate void ApplicationEventClipboardCutContextHandler(ApplicationEventClipboardCutContext context);
    public delegate void ApplicationEventClipboardPasteContextHandler(ApplicationEventClipboardPasteContext context);
    public delegate void ApplicationEventClipboardQueryContextHandler(ApplicationEventClipboardQueryContext context);

    /// <summary>
    /// Takes the base ApplicationEventContext rather than a derived context type.
    /// </summary>
    public delegate void ApplicationEventContextHandler(ApplicationEventContext context);

    public delegate void ApplicationEventDeleteContextHandler(ApplicationEventDeleteContext context);
    public delegate void ApplicationEventDeleteQueryContextHandler(ApplicationEventDeleteQueryContext context);

    /// <summary>
    /// Has the same signature as ApplicationEventContextHandler. Because they are separate delegate
    /// types, a method group converts to either, but an instance of one cannot be assigned to a
    /// variable of the other.
    /// </summary>
    public delegate void ApplicationEventIdleContextHandler(ApplicationEventContext context);

    public delegate void ApplicationEventProcessCommandLineContextHandler(ApplicationEventProcessCommandLineContext context);

    /// <summary>
    /// Specifies a handler for a setting changed event.
    /// </summary>
    public delegate void ApplicationEventSettingChangedHandler(ApplicationEventSettingsContext context);
    #endregion
}
