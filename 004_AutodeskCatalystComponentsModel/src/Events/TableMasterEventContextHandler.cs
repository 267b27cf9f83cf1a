/*
 * A void callback type that takes a single TableMasterEventsContext argument.
 */
namespace Autodesk.Catalyst.Components.Model.Events
{
    public delegate void TableMasterEventContextHandler(TableMasterEventsContext context);
}
