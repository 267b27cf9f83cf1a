/*
 * Projection kinds numbered from 1, so Orthographic is 2 and zero matches no member.
 */
namespace Autodesk.Catalyst.Components.Model.Objects
{
    #region Using Directives
    using Autodesk.Catalyst.Components.Management;
    #endregion

    public enum CameraProjection
    {
        Perspective = 1,
        Orthographic,
    }
}
