/*
 * A void callback that takes one context argument, whose type the caller chooses.
 */
namespace Autodesk.Catalyst.Components.Model.Events
{
    public delegate void BaseEventContextHandler<Context>(Context context);
}
