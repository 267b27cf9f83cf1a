// Stand-in for the model's camera and its animation storyboard classes (snapshots, transitions and
// their sequence entries).
using Autodesk.Catalyst.Components.Core.Math;

namespace Autodesk.Catalyst.Components.Model.Objects
{
    public partial class Camera
    {
        public CameraProjection Projection { get; set; }
        public Point3d Position { get; set; }
        public Point3d Target { get; set; }
        public Vector3d Up { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
    }

    public partial class Snapshot { }
    public partial class Transition { }

    public partial class SnapshotSequenceEntry
    {
        public Snapshot Snapshot { get; set; }
    }

    public partial class TransitionSequenceEntry
    {
        public Transition Transition { get; set; }
    }
}
