using System.Runtime.InteropServices;

internal class Module1 
{
    /// <summary>
    /// Returns true when the curve must be reversed to continue the chain. If the curve touches
    /// neither chain point, it returns false and leaves addAtEnd unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryChainCurveEnds(global::Autodesk.Catalyst.Components.Core.Math.Curve3d curve, global::Autodesk.Catalyst.Components.Core.Math.Point3d chainStart, global::Autodesk.Catalyst.Components.Core.Math.Point3d chainEnd, ref bool addAtEnd)
    {
      bool flag1 = false;
      global::Autodesk.Catalyst.Components.Core.Math.Point3d point3d1 = default(global::Autodesk.Catalyst.Components.Core.Math.Point3d);
      global::Autodesk.Catalyst.Components.Core.Math.Point3d point3d2 = default(global::Autodesk.Catalyst.Components.Core.Math.Point3d);
      curve.hasStartPoint(ref point3d1);
      curve.hasEndPoint(ref point3d2);
      // The chain end is checked first, so a curve touching both chain points is always added at
      // the end.
      if (!(point3d1.distanceTo(chainEnd) < global::Autodesk.Catalyst.Components.Core.Math.Tol.defaultTol.equalPoint) && !(point3d2.distanceTo(chainEnd) < global::Autodesk.Catalyst.Components.Core.Math.Tol.defaultTol.equalPoint))
      {
        if (point3d1.distanceTo(chainStart) < global::Autodesk.Catalyst.Components.Core.Math.Tol.defaultTol.equalPoint || point3d2.distanceTo(chainStart) < global::Autodesk.Catalyst.Components.Core.Math.Tol.defaultTol.equalPoint)
        {
          addAtEnd = false;
          // Reverses only when the curve's start alone meets the chain start. A curve with both
          // ends there is not reversed.
          if (point3d1.distanceTo(chainStart) < global::Autodesk.Catalyst.Components.Core.Math.Tol.defaultTol.equalPoint && point3d2.distanceTo(chainStart) > global::Autodesk.Catalyst.Components.Core.Math.Tol.defaultTol.equalPoint)
            flag1 = true;
        }
      }
      else
      {
        addAtEnd = true;
        // Reverses only when the curve's end alone meets the chain end. A distance exactly equal
        // to the tolerance fails both < and >, so it never sets the flag.
        if (point3d1.distanceTo(chainEnd) > global::Autodesk.Catalyst.Components.Core.Math.Tol.defaultTol.equalPoint && point3d2.distanceTo(chainEnd) < global::Autodesk.Catalyst.Components.Core.Math.Tol.defaultTol.equalPoint)
          flag1 = true;
      }
      return flag1;
    }
}
