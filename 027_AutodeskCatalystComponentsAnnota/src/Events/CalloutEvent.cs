/*
 * Declares a callback type that takes one CalloutEventContext as its only argument and returns
 * nothing.
 */
using Autodesk.Catalyst.Components.Annotations.Behaviors;
using Autodesk.Catalyst.Components.Annotations.Objects;

namespace Autodesk.Catalyst.Components.Annotations.Events
{
    public delegate void CalloutEventContextHandler( CalloutEventContext context );
}
