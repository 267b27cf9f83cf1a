// Stand-in for the core library's 3D curve base: end points, distance, parameter and evaluation.
// The concrete curve kinds live in the library; the parts only use the base.
using System.Collections.Generic;

namespace Autodesk.Catalyst.Components.Core.Math
{
    public abstract partial class Curve3d
    {
        public abstract bool hasStartPoint(ref Point3d startPoint);
        public abstract bool hasEndPoint(ref Point3d endPoint);
        public abstract double distanceTo(Point3d point);
        public abstract double paramOf(Point3d point);
        /// <summary>The point at param; derivatives gets the first numDeriv derivatives there.</summary>
        public abstract Point3d evalPoint(double param, int numDeriv, ref List<Vector3d> derivatives);
    }
}
