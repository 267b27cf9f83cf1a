/*
 * Stores a straight line segment as its start and end points, given to the constructor or assigned
 * directly after the empty one.
 */
using Autodesk.Catalyst.Components.Core.Math;
namespace Autodesk.Catalyst.Freeway.Components.FIFreeformCommonModel
{
    public class LineSegData
    {
        public Point3d mStartPt;
        public Point3d mEndPt;
        public LineSegData(Point3d startPt, Point3d endPt)
        {
            mStartPt = startPt;
            mEndPt = endPt;
        }
        public LineSegData()
        {
        }
    }
}
