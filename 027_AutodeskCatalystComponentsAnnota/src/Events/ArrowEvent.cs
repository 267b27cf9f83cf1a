/*
 * Declares a callback type that takes one ArrowEventContext and returns nothing.
 */
using Autodesk.Catalyst.Components.Annotations.Objects;

namespace Autodesk.Catalyst.Components.Annotations.Events
{
    public delegate void ArrowEventContextHandler( ArrowEventContext context );
}
