namespace Autodesk.Catalyst.Freeway.Components.FIDCM2Solver
{
    /// <summary>The sketch solve result that the solver's evaluation status maps to.</summary>
    internal enum SketchSolveErrCode
    {
        kSuccess,
        kGeneralSolveFailure
    }
}
