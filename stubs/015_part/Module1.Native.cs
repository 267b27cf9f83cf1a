// Stand-in for the native half of the sketch solver bridge that its managed Module1 calls: the C++
// runtime's startup state and exit list, its lock and module-load glue, the containers' native
// copy/destroy/iterator routines, and the solve set's geometry bookkeeping (find by geometry id,
// register, create the solver objects for sketch items).
using System;
using System.Runtime.InteropServices;
using PlugIns = Autodesk.Catalyst.Freeway.PlugIns;
using Autodesk.Catalyst.Freeway.Components.FIDCM2Solver;

internal enum __enative_startup_state { __uninitialized, __initializing, __initialized }

internal partial class Module1
{
    // The C++ runtime's startup state: uint.MaxValue means "not inside DllMain / vcclrit".
    internal static uint __native_dllmain_reason = uint.MaxValue;
    internal static uint __native_vcclrit_reason = uint.MaxValue;
    internal static __enative_startup_state __native_startup_state;
    internal static bool ku, kw, kx, lg;
    internal static int appDomainCount;
    internal static unsafe std._Fac_node* facetListHead;
    internal static unsafe delegate*<void>* exitListBegin, exitListEnd;
    internal static ulong exitListSize;

    internal static void _app_exit_callback() { }
    internal static void _exit_callback() { }
    internal static unsafe int _atexit_m_appdomain(delegate*<void> pf) => 0;
    internal static bool bwa() => false;
    internal static bool bwb() => false;
    internal static void bwe() { }
    internal static unsafe void bws(LanguageSupport* c) { }
    internal static void bwv() { }

    // The module's lock object, held through a GCHandle in lockHandle.
    internal static unsafe void AllocLockHandle(object value) => lockHandle = GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToPointer();
    internal static unsafe object GetLockObject() => lockHandle == null ? null : GCHandle.FromIntPtr(new IntPtr(lockHandle)).Target;
    internal static unsafe void FreeLockHandle()
    {
        if (lockHandle != null) GCHandle.FromIntPtr(new IntPtr(lockHandle)).Free();
        lockHandle = null;
    }

    internal static unsafe void DestroyFacetNode(std._Fac_node* node) { }
    internal static unsafe double GetDimensionParameter(DcmDimension* dimension, DcmGeometry* geometry) => 0;
    internal static unsafe void SetDimensionParameter(DcmDimension* dimension, DcmGeometry* geometry, double t) { }
    internal static unsafe void SetLineGeometry(DcmLine* line, PlugIns.Objects.SketchLine sketchLine) { }
    internal static unsafe void SetCircleGeometry(DcmCircle* circle, PlugIns.Objects.SketchCircArc sketchArc) { }
    internal static unsafe void SetEllipseGeometry(DcmEllipse* ellipse, PlugIns.Objects.SketchEllipArc sketchArc) { }
    internal static unsafe void UpdateSpline(DcmSpline* spline, uint change) { }
    internal static unsafe void DestroySolveSet(SolveSet* set) { }
    internal static unsafe void DestroyTree(std.fx* map) { }
    internal static unsafe void DestroyTree(std.fw* map) { }
    internal static unsafe void DestroyVector(std.gx* vector) { }
    internal static unsafe long FindNode(std.fx* map, int* key) => 0;
    internal static unsafe long FindNode(std.fw* map, int* key) => 0;
    internal static unsafe void StepBack(std.fw.const_iterator* it) { }
    internal static unsafe void StepBack(std.fx.const_iterator* it) { }
    internal static unsafe void StepForward(std.fw.const_iterator* it) { }
    internal static unsafe void StepForward(std.fx.const_iterator* it) { }
    internal static unsafe void dfz(std.gp* first, std.gp* last, std.hk* al, std._Nonscalar_ptr_iterator_tag tag) { }
    internal static unsafe void dqa(std.gq* left, std.gq* right) { }
    internal static unsafe double* CopyRange(std.ec first, std.ec last, double* dest, std.ek* al) => dest;
    internal static unsafe AcGePoint2d* CopyRange(std.ee first, std.ee last, AcGePoint2d* dest, std.en* al) => dest;
    internal static unsafe int* CopyRange(std.eu first, std.eu last, int* dest, std.ez* al) => dest;
    internal static unsafe DcmCurve** CopyRange(std.gc first, std.gc last, DcmCurve** dest, std.hn* al) => dest;
    internal static unsafe DcmGeometry** CopyRange(std.fy first, std.fy last, DcmGeometry** dest, std.hc* al) => dest;
    internal static unsafe g_node** CopyRange(std.gh first, std.gh last, g_node** dest, std.ic* al) => dest;

    /// <summary>The solve set's geometry with this id, or null.</summary>
    internal static unsafe DcmGeometry* FindGeometryById(SolveSet* set, int geomId)
    {
        for (DcmGeometry* g = set->Geometries; g != null; g = g->Next)
            if (g->Id == geomId) return g;
        return null;
    }

    /// <summary>Registers a geometry with the solve set; a null one is not kept.</summary>
    internal static unsafe void AddGeometry(SolveSet* set, DcmGeometry* geometry)
    {
        if (geometry == null) return;
        geometry->Next = set->Geometries;
        set->Geometries = geometry;
    }

    /// <summary>Constructs a solver point for the sketch point in place.</summary>
    internal static unsafe DcmPoint* ConstructPoint(DcmPoint* point, PlugIns.Objects.SketchPoint sketchPoint, int geomId)
    {
        *point = default(DcmPoint);
        point->Geometry.Id = geomId;
        return point;
    }

    // Create the solver object for a sketch curve and register it with the solve set.
    internal static unsafe DcmLine* AddGeometry(SolveSet* set, PlugIns.Objects.SketchLine line, int geomId, SolverGeometries geoms) => (DcmLine*)AddCurve(set, geomId);
    internal static unsafe DcmCircle* AddGeometry(SolveSet* set, PlugIns.Objects.SketchCircArc arc, int geomId, SolverGeometries geoms) => (DcmCircle*)AddCurve(set, geomId);
    internal static unsafe DcmEllipse* AddGeometry(SolveSet* set, PlugIns.Objects.SketchEllipArc arc, int geomId, SolverGeometries geoms) => (DcmEllipse*)AddCurve(set, geomId);
    internal static unsafe DcmSpline* AddGeometry(SolveSet* set, PlugIns.Objects.SketchSpline spline, int geomId, SolverGeometries geoms) => (DcmSpline*)AddCurve(set, geomId);

    private static unsafe DcmGeometry* AddCurve(SolveSet* set, int geomId)
    {
        DcmGeometry* g = (DcmGeometry*)Marshal.AllocHGlobal(sizeof(DcmGeometry));
        *g = default(DcmGeometry);
        g->Id = geomId;
        AddGeometry(set, g);
        return g;
    }
}
