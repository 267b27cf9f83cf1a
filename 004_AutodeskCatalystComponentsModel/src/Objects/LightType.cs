/*
 * Light kinds numbered from zero: Directional is the default, Point is 1 and Spot is 2.
 */
namespace Autodesk.Catalyst.Components.Model.Objects
{
    #region Using Directives
    using Autodesk.Catalyst.Components.Management;
    #endregion

    public enum LightType
    {
        Directional,
        Point,
        Spot,
    }
}
