// Stand-in for the core library's metrics namespace: whether performance monitoring is on (it is
// not here).
namespace Autodesk.Catalyst.Components.Core.Metrics
{
    public static class ApplicationInformation
    {
        public static bool IsPerfMonActive { get; set; }
    }
}
