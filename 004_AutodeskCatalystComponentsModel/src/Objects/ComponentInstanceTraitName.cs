/*
 * Names for component instance traits, numbered implicitly from zero in declaration order.
 */
namespace Autodesk.Catalyst.Components.Model.Objects
{
    #region Using Directives
    using Autodesk.Catalyst.Components.Management;
    using Autodesk.Catalyst.Components.Model.Traits;
    using Autodesk.Catalyst.Components.Traits;
    #endregion

    public enum ComponentInstanceTraitName
    {
        /// <summary>
        /// MaterialTrait is zero, so a default value names it; inserting or reordering members
        /// shifts every later value, and HatchingStyleTrait is currently 13.
        /// </summary>
        MaterialTrait,
        MaterialResolutionTrait,
        ProteinMaterialTrait,
        TransformationTrait,
        ScalingTrait,
        VisibleTrait,
        TrailVisibleTrait,
        OpacityTrait,
        RenderingStyleHandleTrait,
        SuppressedTrait,
        EnabledTrait,
        BodiesTrait,
        GroundedTrait,
        HatchingStyleTrait,
    }
}
