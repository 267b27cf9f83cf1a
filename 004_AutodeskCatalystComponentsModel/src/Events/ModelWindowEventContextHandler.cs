/*
 * A void callback type that takes a single ModelWindowEventContext argument.
 */
namespace Autodesk.Catalyst.Components.Model.Events
{
    public delegate void ModelWindowEventContextHandler(ModelWindowEventContext context);
}
