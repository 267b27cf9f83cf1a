/*
 * A void callback type that takes a single PartsListEventContext argument.
 */
namespace Autodesk.Catalyst.Components.Model.Events
{
    public delegate void PartsListEventContextHandler(PartsListEventContext context);
}
