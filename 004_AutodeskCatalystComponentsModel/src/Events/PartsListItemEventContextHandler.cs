/*
 * A void callback type that takes a single PartsListItemEventContext argument.
 */
namespace Autodesk.Catalyst.Components.Model.Events
{
    public delegate void PartsListItemEventContextHandler(PartsListItemEventContext context);
}
