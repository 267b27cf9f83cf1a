/*
 * Declares handler delegates for modifier drag events and for queries that look up the component
 * for an object.
 */
using Autodesk.Catalyst.Components.Core.FilePath;

namespace Autodesk.Catalyst.Components.Framework.Events
{
    #region delegate declarations

    public delegate void ModifierEventDragContextHandler(ModifierEventDragContext context);
    public delegate void ModifierEventQueryComponentForObjectHandler(ModifierEventQueryComponentForObjectContext context);
    #endregion
}
