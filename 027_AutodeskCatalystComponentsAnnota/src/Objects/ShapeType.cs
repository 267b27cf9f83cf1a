/*
 * Shape kinds stored as a byte: kUnknown 0, kUseTextBlock 1, kUseImageBlock 2.
 */
namespace Autodesk.Catalyst.Components.Annotations.Objects
{
    public enum ShapeType : byte
    {
        kUnknown = 0,
        kUseTextBlock,
        kUseImageBlock
    }
}
