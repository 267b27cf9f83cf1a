namespace Autodesk.Catalyst.Components.Display.Utility
{
    /// <summary>
    /// Result of a convex overlap test; Error is zero, so it is the enum's default value.
    /// </summary>
    public enum ConvexOverlapTestResult
    {
        Error = 0x0,
        Overlap = 0x1,
        Underlap = 0x2,
    }
}
