/*
 * Declares handler delegates for select-area events and for select-area queries, each taking its
 * own context.
 */
using Autodesk.Catalyst.Components.Core.FilePath;

namespace Autodesk.Catalyst.Components.Framework.Events
{
    #region delegate declarations

    public delegate void SelectAreaEventContextHandler(SelectAreaEventContext context);
    public delegate void SelectAreaEventQueryContextHandler(SelectAreaEventQueryContext context);
    #endregion
}
