// Stand-in for the Freeway occurrence path's placement: the net transformation of the occurrence.
namespace Autodesk.Catalyst.Freeway.PlugIns.Objects
{
    public partial class FreewayOccurrencePath
    {
        public Autodesk.Catalyst.Components.Core.Math.Matrix3d NetTransformation { get; set; }
    }
}
