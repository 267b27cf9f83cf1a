/*
 * A void callback type that takes a single ComponentInstanceEventContext argument.
 */
namespace Autodesk.Catalyst.Components.Model.Events
{
    public delegate void ComponentInstanceEventContextHandler(ComponentInstanceEventContext context);
}
