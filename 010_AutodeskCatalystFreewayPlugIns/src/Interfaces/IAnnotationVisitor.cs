/*
 * Defines a visitor for annotation planes collections, single planes and 3D dimensions, with hooks
 * that bracket a whole visit.
 */
using Autodesk.Catalyst.Freeway.PlugIns.Objects;

namespace Autodesk.Catalyst.Freeway.PlugIns.Interfaces
{
    public interface IAnnotationVisitor
    {
        void Visit(FreewayAnnotationPlanes aps);
        void Visit(FreewayAnnotationPlane ap);
        void Visit(Freeway3DADimension dim);

        void PreVisitAll();
        void PostVisitAll();
    }
}
