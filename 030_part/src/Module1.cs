/*
 * Decides how a curve joins a chain of curves. It compares each curve endpoint with the chain's
 * start and end points, using the default equal-point tolerance. It sets addAtEnd to say which
 * chain end the curve attaches to, and returns whether the curve must be reversed first.
 */
using System.Runtime.InteropServices;

internal class Module1 
{
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryChainCurveEnds(global::Autodesk.Catalyst.Components.Core.Math.Curve3d curve, global::Autodesk.Catalyst.Components.Core.Math.Point3d chainStart, global::Autodesk.Catalyst.Components.Core.Math.Point3d chainEnd, ref bool addAtEnd)
    {
      bool reverse = false;
      global::Autodesk.Catalyst.Components.Core.Math.Point3d curveStart = default(global::Autodesk.Catalyst.Components.Core.Math.Point3d);
      global::Autodesk.Catalyst.Components.Core.Math.Point3d curveEnd = default(global::Autodesk.Catalyst.Components.Core.Math.Point3d);
      curve.hasStartPoint(ref curveStart);
      curve.hasEndPoint(ref curveEnd);
      // A match at the chain end takes priority over a match at the chain start, so a curve
      // touching both is appended. If neither end matches, addAtEnd is left as passed in and false
      // is returned.
      if (!(curveStart.distanceTo(chainEnd) < global::Autodesk.Catalyst.Components.Core.Math.Tol.defaultTol.equalPoint) && !(curveEnd.distanceTo(chainEnd) < global::Autodesk.Catalyst.Components.Core.Math.Tol.defaultTol.equalPoint))
      {
        if (curveStart.distanceTo(chainStart) < global::Autodesk.Catalyst.Components.Core.Math.Tol.defaultTol.equalPoint || curveEnd.distanceTo(chainStart) < global::Autodesk.Catalyst.Components.Core.Math.Tol.defaultTol.equalPoint)
        {
          addAtEnd = false;
          // When prepending, the curve's end must meet chainStart. If only its start lies there,
          // it needs reversing; a curve with both ends at chainStart is left as is.
          if (curveStart.distanceTo(chainStart) < global::Autodesk.Catalyst.Components.Core.Math.Tol.defaultTol.equalPoint && curveEnd.distanceTo(chainStart) > global::Autodesk.Catalyst.Components.Core.Math.Tol.defaultTol.equalPoint)
            reverse = true;
        }
      }
      else
      {
        addAtEnd = true;
        // When appending, the curve's start must meet chainEnd, so a curve touching chainEnd only
        // with its end is reversed.
        if (curveStart.distanceTo(chainEnd) > global::Autodesk.Catalyst.Components.Core.Math.Tol.defaultTol.equalPoint && curveEnd.distanceTo(chainEnd) < global::Autodesk.Catalyst.Components.Core.Math.Tol.defaultTol.equalPoint)
          reverse = true;
      }
      return reverse;
    }
}
