/*
 * Sets up double dispatch over sketch geometry. A visitable sketch passes a visitor to Accept, and
 * the visitor has one Visit overload for each entity kind.
 */
using Autodesk.Catalyst.Freeway.PlugIns.Objects;

namespace Autodesk.Catalyst.Freeway.PlugIns.Interfaces
{
    public interface ISketchVisitor
    {
        void Visit(SketchPoint point);
        void Visit(SketchLine line);
        void Visit(SketchCircArc circArc);
        void Visit(SketchEllipArc ellipArc);
        void Visit(SketchSpline curve);
    }

    public interface IVisitableSketch
    {
        void Accept(ISketchVisitor visitor);
    }
}
