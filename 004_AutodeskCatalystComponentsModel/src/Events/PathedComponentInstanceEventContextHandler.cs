/*
 * A void callback type that takes a single PathedComponentInstanceEventContext argument.
 */
namespace Autodesk.Catalyst.Components.Model.Events
{
    public delegate void PathedComponentInstanceEventContextHandler(PathedComponentInstanceEventContext context);
}
