/*
 * A void callback type that is invoked with a single ImagesEventContext argument.
 */
namespace Autodesk.Catalyst.Components.Model.Events
{
    public delegate void ImagesEventContextHandler(ImagesEventContext context);
}
