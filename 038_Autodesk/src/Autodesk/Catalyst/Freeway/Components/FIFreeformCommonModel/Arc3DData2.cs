/*
 * Holds the parameters of a three-dimensional circular arc (center point, normal vector, reference
 * vector, radius and start and end angles), set either all at once by the full constructor or left
 * at defaults by the empty one.
 */
using Autodesk.Catalyst.Components.Core;
using Autodesk.Catalyst.Components.Core.Math;
using Autodesk.Catalyst.Components.Display;
using Autodesk.Catalyst.Components.Framework;
using Autodesk.Catalyst.Components.Interfaces;
using Autodesk.Catalyst.Components.Model;
using Autodesk.Catalyst.Freeway.Components.FIModeling;
namespace Autodesk.Catalyst.Freeway.Components.FIFreeformCommonModel
{
    public class Arc3DData2
    {
        public Point3d mCenter;
        public Vector3d mNormal;
        public Vector3d mRefVec;
        public double mRadius;
        public double mStartAng;
        public double mEndAng;
        public Arc3DData2(Point3d center, Vector3d normal, Vector3d refVec, double radius, double startAng, double endAng)
        {
            mCenter = center;
            mNormal = normal;
            mRefVec = refVec;
            mRadius = radius;
            mStartAng = startAng;
            mEndAng = endAng;
        }
        /// <summary>
        /// Leaves all six fields at their default values; since they are public, callers can assign
        /// them afterwards.
        /// </summary>
        public Arc3DData2()
        {
        }
    };
}
