/*
 * Source file states with explicit values 0 through 4, where UpToDate is the zero default.
 */
namespace Autodesk.Catalyst.Components.Model.Objects
{
    #region Using Directives
    using Autodesk.Catalyst.Components.Management;
    #endregion

    public enum SourceFileState
    {
        UpToDate = 0,
        Older = 1,
        Newer = 2,
        NotPresent = 3,
        NotSupport = 4,
    }
}
