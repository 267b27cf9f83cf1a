/*
 * A test curve along a straight segment in the z = 0 plane, giving start and end points,
 * nearest-point parameters, distances and point evaluation.
 */
using System.Collections.Generic;
using Autodesk.Catalyst.Components.Core.Math;

namespace Tests.Common
{
    /// <summary>A straight segment from start (parameter 0) to end (parameter 1), the curve the tests feed the parts.</summary>
    internal class LineSegment : Curve3d
    {
        private readonly Point3d start, end;

        public LineSegment(double x0, double y0, double x1, double y1)
        {
            start = new Point3d(x0, y0, 0);
            end = new Point3d(x1, y1, 0);
        }

        private Vector3d Dir => end - start;

        public override bool hasStartPoint(ref Point3d startPoint) { startPoint = start; return true; }
        public override bool hasEndPoint(ref Point3d endPoint) { endPoint = end; return true; }

        public override double paramOf(Point3d point)
        {
            Vector3d d = Dir, v = point - start;
            // Projects the point onto the segment and clamps the result to [0, 1]; for (0, 0)–(5,
            // 0) and point (7, 3), t = 35 / 25 = 1.4, clamped to 1, the end point.
            double t = (v.x * d.x + v.y * d.y + v.z * d.z) / (d.x * d.x + d.y * d.y + d.z * d.z);
            return t < 0 ? 0 : t > 1 ? 1 : t;
        }

        public override double distanceTo(Point3d point) => evalPoint(paramOf(point), 0, ref Unused).distanceTo(point);

        public override Point3d evalPoint(double param, int numDeriv, ref List<Vector3d> derivatives)
        {
            derivatives = new List<Vector3d>();
            // A line has one constant derivative, Dir, and higher requested derivatives are not
            // added.
            if (numDeriv >= 1) derivatives.Add(Dir);
            return new Point3d(start.x + param * Dir.x, start.y + param * Dir.y, start.z + param * Dir.z);
        }

        /// <summary>
        /// Receives the derivatives list that distanceTo does not need.
        /// </summary>
        private static List<Vector3d> Unused;
    }
}
