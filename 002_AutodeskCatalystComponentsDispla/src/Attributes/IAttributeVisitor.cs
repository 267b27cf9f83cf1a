/*
 * Visitor for display attributes: each attribute type has its own Visit overload, and
 * Visit(Attribute) catches the rest.
 */
namespace Autodesk.Catalyst.Components.Display.Attributes
{
    public interface IAttributeVisitor
    {
        void Visit(LineAppearanceAttribute lineAppearanceAttribute);
        void Visit(DepthRangeAttribute depthRangeAttribute);
        void Visit(DepthPriorityAttribute depthPriorityAttribute);
        void Visit(ViewPlacementAttribute viewPlacementAttribute);
        void Visit(ColorBlendAttribute colorBlendAttribute);
        void Visit(ClipabilityAttribute clipabilityAttribute);
        void Visit(ClippingPlaneAttribute clipPlaneAttribute);
        void Visit(ClippingRectangleAttribute clipRectangleAttribute);
        void Visit(OpacityAttribute opacityAttribute);
        void Visit(QualificationAttribute qualificationAttribute);
        void Visit(AntiAliasingAttribute antiAliasingAttribute);
        void Visit(OcclusionGroupAttribute occlusionAttribute);
        /// <summary>
        /// Overloads are chosen at compile time from the argument's static type, so an argument
        /// typed only as Attribute reaches this overload.
        /// </summary>
        void Visit(Attribute attribute);
    }
}
