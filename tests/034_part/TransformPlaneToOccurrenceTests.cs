/*
 * Checks that TransformPlaneToOccurrence carries a world plane into an occurrence's local frame by
 * undoing the occurrence's NetTransformation.
 */
extern alias BodyModification;

using Autodesk.Catalyst.Components.Core.Math;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;
using Xunit;
using Module1 = BodyModification::Module1;

namespace Tests.BodyModification
{
    public class TransformPlaneToOccurrenceTests
    {
        [Fact]
        public void MapsAWorldPlaneIntoTheOccurrenceCoordinates()
        {
            // The occurrence is turned a quarter turn about Z and moved by (10, 0, 0).
            var path = new FreewayOccurrencePath
            {
                NetTransformation = new Matrix3d(0, -1, 0, 10, 1, 0, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1)
            };
            var world = new Plane(new Point3d(10, 5, 0), new Vector3d(0, 1, 0));

            Plane local = Module1.TransformPlaneToOccurrence(path, world);

            // Going forward, the matrix sends local (5, 0, 0) to (0·5 − 0 + 10, 5, 0) = (10, 5, 0)
            // and local X to world (0, 1, 0), so both expectations are the world plane mapped
            // back.
            Assert.Equal(0, local.Origin.distanceTo(new Point3d(5, 0, 0)), 9);
            Assert.Equal(1, local.Normal.x, 9);
            Assert.Equal(0, local.Normal.y, 9);
        }
    }
}
