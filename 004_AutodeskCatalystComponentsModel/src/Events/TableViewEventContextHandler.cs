/*
 * A void callback type that takes a single TableViewEventsContext argument.
 */
namespace Autodesk.Catalyst.Components.Model.Events
{
    public delegate void TableViewEventContextHandler(TableViewEventsContext context);
}
