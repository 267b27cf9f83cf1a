/*
 * A callback that takes no arguments, so handlers are not told which property changed.
 */
namespace Autodesk.Catalyst.Components.Annotations.Objects
{
    public delegate void PropertyUpdatedHandler();
}
