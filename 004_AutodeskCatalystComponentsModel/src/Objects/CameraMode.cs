/*
 * Camera modes numbered from 1, so the default zero value names no member.
 */
namespace Autodesk.Catalyst.Components.Model.Objects
{
    #region Using Directives
    using Autodesk.Catalyst.Components.Management;
    #endregion

    public enum CameraMode
    {
        Mechanical = 1,
        Architectural,
    }
}
