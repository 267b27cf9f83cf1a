/*
 * Byte-backed adorner styles for component instances, with None as the zero default.
 */
namespace Autodesk.Catalyst.Components.Model.Adorners
{
    public enum ComponentInstancesAdornerStyles : byte
    {
        None,
        Selection,
        SelectionPreview,
    }
}
