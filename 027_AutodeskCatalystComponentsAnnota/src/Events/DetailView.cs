/*
 * Declares a callback type for detail view mask events: it takes one DetailViewMaskEventContext
 * and returns nothing.
 */
using Autodesk.Catalyst.Components.Annotations.Behaviors;
using Autodesk.Catalyst.Components.Annotations.Objects;
using Autodesk.Catalyst.Components.Model.Objects;

namespace Autodesk.Catalyst.Components.Annotations.Events
{
    public delegate void DetailViewMaskEventContextHandler( DetailViewMaskEventContext context );
}
