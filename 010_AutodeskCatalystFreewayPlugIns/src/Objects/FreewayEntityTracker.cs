using Autodesk.Catalyst.Freeway.Components.FIEntityTracking;
using Autodesk.Catalyst.Freeway.Components.FITag;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;

namespace Autodesk.Catalyst.Freeway.PlugIns.Objects
{    
    /// <summary>
    /// Entity Tracker setup method prototype
    /// </summary>
    public delegate void FreewayEntityTrackerSetup(TagIdType edgeId, FreewayDocument gcDoc, FreewayOccurrencePath gcPath, out FreewayTrackInstEnt gcInstGeom);

}
