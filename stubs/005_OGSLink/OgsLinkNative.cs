// Stand-in for the part's own native classes (agents, stages, nodes and worlds of its native
// half) that the managed code passes by pointer.
namespace Autodesk.Catalyst.Components.OGSLink
{
    public struct Agent { }
    public struct AggregateWorld { }
    public struct AmbientOcclusionCacheState { }
    public struct AmbientOcclusionShaderAgent { }
    public struct AmbientOcclusionSort { }
    public struct AmbientOcclusionStage { }
    public struct AnalysesAgent { }
    public struct AnalysisStage { }
    public struct AntiAliasingAndOcclusionSpecifiedStage { }
    public struct AntiAliasingStage { }
    public struct AttributeVisitor { }
    public struct BaseShaderVisitor { }
    public struct BaseStage { }
    public struct CappingAgent { }
    public struct CappingStage { public struct NodeCapPair { } }
    public struct DrawManager { }
    public struct EchoFragmentParamsCallback { }
    public struct EdgeCompositeStage { }
    public struct FlatShadedAgent { }
    public struct FlatShadedStage { public struct Config { } }
    public struct FloorReflectionShaderAgent { }
    public struct FloorShadowsShaderAgent { }
    public struct FragmentStage { public struct FragmentList { } }
    public struct GeometricSilhouetteStage { }
    public struct GeometryNode { public struct RenderItemObj { } }
    public struct GrayscaleStage { }
    public struct HLRAgent { }
    public struct HLRControlParameter { }
    public struct HLRPreProcessStage { }
    public struct HLRStage { }
    public struct HighlightingShaderAgent { }
    public struct HighlightingShaderAgentOld { }
    public struct HighlightingStage { }
    public struct IRenderNode { }
    public struct LineStyleShaderAgent { }
    public struct LineStyleStage { }
    public struct LinesNode { }
    public struct MPClippingGeometryNode { }
    public struct MPClippingRenderItem { }
    public struct MutableSeriesStage { }
    public struct OcclusionSpecifiedStage { }
    public struct PositioningDepthEffect { }
    public struct PositioningShaderAgent { }
    public struct PositioningShaderStage { }
    public struct PosterizedIllustrationStage { public struct Config { } }
    public struct PreSelectHighlightSort { }
    public struct PreSelectHighlightSortOld { }
    public struct RenderContext { public struct LayerData { } }
    public struct RenderNodeBase { }
    public struct SceneRenderNode { }
    public struct SelectionHighlightSort { }
    public struct SelectionHighlightSortOld { }
    public struct SelectionHighlightingShaderAgent { }
    public struct SelectionHighlightingShaderAgentOld { }
    public struct ShaderAgent { }
    public struct SilhouetteShaderAgent { }
    public struct SilhouetteStage { public struct Config { } }
    public struct SolidEffectInstance { }
    public struct StateManagementStage { }
    public struct TextNode { }
    public struct TraversalState { }
    public struct TrianglesNode { }
    public struct ViewportNode { }
    public struct ViewportNodeBase { }
    public struct ViewportStage { }
    public struct VizStandardHighlightStage { public struct Config { } }
    public struct WorldIntersectAgent { }
    public struct _CallBegin { }
    public struct pk { }
    public struct pn { }
    public struct pp { }
    public struct pw { }
    public struct qb { }
    public struct qe { }
    public struct qk { }
}
namespace Autodesk.Catalyst.Components.OGSLink.PlugIn
{
    public struct SystemRef { }
}
namespace Autodesk.Catalyst.Components.OGSLink.Renderer
{
    public struct CatalystStageRenderer { }
    public struct MeshImmediateModeVisitor { }
    public struct TextureFunction { }
}
namespace Autodesk.Catalyst.Components.OGSLink.Utility
{
    public struct OcculsionTypeList { }
}
