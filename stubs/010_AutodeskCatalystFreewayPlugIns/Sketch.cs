// Stand-in for the Freeway sketch entities: points with their position and the curves that use
// them, and curves with their end points, 3D curve and degenerate flag.
using System.Collections.Generic;
using Autodesk.Catalyst.Components.Core.Math;

namespace Autodesk.Catalyst.Freeway.PlugIns.Objects
{
    public partial class SketchGeometry { }

    public partial class SketchPoint : SketchGeometry
    {
        public Point3d Position { get; set; }
        public List<SketchCurve> CurveUses { get; } = new List<SketchCurve>();
    }

    public partial class SketchCurve : SketchGeometry
    {
        public SketchPoint StartPoint { get; set; }
        public SketchPoint EndPoint { get; set; }
        public Curve3d Curve3d { get; set; }
        public bool Degenerate { get; set; }
    }

    public partial class SketchLine : SketchCurve { }
    public partial class SketchCircArc : SketchCurve { }
    public partial class SketchEllipArc : SketchCurve { }
    public partial class SketchSpline : SketchCurve { }
}
