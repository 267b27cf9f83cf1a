/*
 * Lets an annotation object accept an annotation visitor so it can be traversed.
 */
namespace Autodesk.Catalyst.Freeway.PlugIns.Interfaces
{
    public interface IVisitableAnnotation
    {
        void AcceptVisitor(IAnnotationVisitor visitor);
    }
}
