/*
 * Byte-backed adorner styles for one component instance, with None as zero.
 */
namespace Autodesk.Catalyst.Components.Model.Adorners
{
    public enum ComponentInstanceAdornerStyles : byte
    {
        None,
        Selection,
        SelectionPreview,
    }
}
