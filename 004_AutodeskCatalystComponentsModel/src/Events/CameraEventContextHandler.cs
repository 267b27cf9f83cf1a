/*
 * A void callback type that is invoked with a single CameraEventContext argument.
 */
namespace Autodesk.Catalyst.Components.Model.Events
{
    public delegate void CameraEventContextHandler(CameraEventContext context);
}
