using Geometry3d = Autodesk.Catalyst.Freeway.Components.FIEntityTracking.Geometry3d;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;
using Exchange = Autodesk.Catalyst.Components.Interfaces.Storage.Exchange;
using GcObject = Autodesk.Catalyst.Components.Model.Objects;
using Autodesk.Catalyst.Components.Interfaces.Storage;

namespace Autodesk.Catalyst.Freeway.PlugIns.Interfaces
{
    // I need an interface that will anable me to deal with all the type of entity internaly. These method with in this 
    // interface need are security for that.
    public interface IConstrainableEntity : IStorageObject
    {
        /// <summary>
        /// Settable because the same entity can be addressed through different occurrence paths in
        /// an assembly.
        /// </summary>
        FreewayOccurrencePath OccurrencePath { get; set; }

        Geometry3d GetConstrainableGeometry();
        object GetConstrainableEntity();
        /// <summary>
        /// Compares the underlying entity, which need not match reference equality on the wrapper
        /// objects.
        /// </summary>
        bool IsEntitySame(IConstrainableEntity otherEntity);
        /// <summary>
        /// The surface, curve and point queries let callers pick constraint types without casting
        /// the entity returned as object.
        /// </summary>
        bool IsSurfaceType();
        bool IsCurveType();
        bool IsPointType();
        bool IsFixed();
    }
}
