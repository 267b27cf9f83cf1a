// Stand-in for the part's native solver-side classes: the set of solver geometries and dimensions
// (SolveSet, whose first field is the solver's system) and the geometry, curve and dimension
// objects it holds, each known by its geometry id.
internal unsafe struct SolveSet
{
    internal dimension_system* System;
    internal DcmGeometry* Geometries;
}

internal unsafe struct DcmGeometry
{
    internal int Id;
    internal DcmGeometry* Next;
}

internal struct DcmPoint { internal DcmGeometry Geometry; }
internal struct DcmCurve { internal DcmGeometry Geometry; }
internal struct DcmLine { internal DcmGeometry Geometry; }
internal struct DcmCircle { internal DcmGeometry Geometry; }
internal struct DcmEllipse { internal DcmGeometry Geometry; }
internal struct DcmSpline { internal DcmGeometry Geometry; }
internal struct DcmDimension { }
