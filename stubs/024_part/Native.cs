// Stand-in for the geometry library (AcGe curves and vectors), the modelling kernel's BODY and the
// sketch path's native curve, point and loop types that the part's native half defines. Only their
// names are used (as pointer targets), and the curve kinds the curve-type queries return.
using System.Runtime.InteropServices;

internal struct AcGeCurve3d { }
internal struct AcGeNurbCurve3d { }
internal struct AcGeVector3d { }
internal struct BODY { }
internal struct PathCurve { internal enum CurveType { Line, Circle, Ellipse, Spline } }
internal struct PathLine { }
internal struct PathCircle { }
internal struct PathEllipse { }
internal struct PathSpline { }
internal struct PathPoint { }
internal struct Loop { }
internal struct LoopIterator { }
internal struct IteratorSource { }
internal struct RangeCopier { }
internal struct LongRecord24A { }

namespace Autodesk.Catalyst.Freeway.Components.FISketchUtil { internal class Placeholder { } }

// The native functions of the part's native half (absent here) that its Module1 calls.
internal partial class Module1
{
    [DllImport("024_part", CallingConvention = CallingConvention.Cdecl)]
    internal unsafe extern static void delete(void* param0);
    [DllImport("024_part", CallingConvention = CallingConvention.Cdecl)]
    internal unsafe extern static void cmz(Loop* param0);
    [DllImport("024_part", CallingConvention = CallingConvention.Cdecl)]
    internal unsafe extern static void djf(PathCurve* param0, int param1);
    [DllImport("024_part", CallingConvention = CallingConvention.Cdecl)]
    internal unsafe extern static void dlt(std.fe* param0);
    [DllImport("024_part", CallingConvention = CallingConvention.Cdecl)]
    internal unsafe extern static void dmc(std.fe.const_iterator* param0);
    [DllImport("024_part", CallingConvention = CallingConvention.Cdecl)]
    internal unsafe extern static void dmr(std.fe.const_iterator* param0);
    [DllImport("024_part", CallingConvention = CallingConvention.Cdecl)]
    internal unsafe extern static void dse(std.ku* param0);
    [DllImport("024_part", CallingConvention = CallingConvention.Cdecl)]
    internal unsafe extern static void dsl(std.ku.const_iterator* param0);
    [DllImport("024_part", CallingConvention = CallingConvention.Cdecl)]
    internal unsafe extern static void dva(std.ku.const_iterator* param0);
    [DllImport("024_part", CallingConvention = CallingConvention.Cdecl)]
    internal unsafe extern static BODY** dxq(std.ey param0, std.ey param1, BODY** param2, RangeCopier* param3);
    [DllImport("024_part", CallingConvention = CallingConvention.Cdecl)]
    internal unsafe extern static Loop** eal(IteratorSource param0, IteratorSource param1, Loop** param2, LoopIterator* param3);
    [DllImport("024_part", CallingConvention = CallingConvention.Cdecl)]
    internal unsafe extern static void ecf(void* param0);
    [DllImport("024_part", CallingConvention = CallingConvention.Cdecl)]
    internal unsafe extern static void edx(AcGeNurbCurve3d* param0);
}
