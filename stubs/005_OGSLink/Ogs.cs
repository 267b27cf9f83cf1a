// Stand-in for the graphics system's native classes, named by the part and used by pointer only.
namespace OGS
{
    public struct DevVector { }
    public struct ant { }
    public struct anu { }
    public struct anv { }
    public struct anw { }
    public struct anx { }
    public struct any { }
    public struct ape { }
    public struct aph { }
    public struct apk { }
    public struct aw { }
    public struct ee { }
    public struct ef { }
    public struct ei { }
    public struct ms { }
    public struct mw { }
    public struct ow { }
    public struct oz { }
    public struct pa { }
    public struct pb { }
    public struct pg { }
    public struct rl { }
    public struct rn { }
    public struct rp { }
}
namespace OGS.Devices
{
    public struct ADrawContext { }
    public struct AFragment { }
    public struct AIndexBuffer { }
    public struct ARasterizerState { }
    public struct ARenderCamera { }
    public struct ARenderTexture { }
    public struct ASimpleTexture { }
    public struct ATarget { }
    public struct AVertexBuffer { }
    public struct AVertexFormat { }
    public struct AVirtualDevice { }
    public struct BasicMaterialEffectInstance { }
    public struct Chart { }
    public struct EffectInstance { }
    public struct FilterClampEffectInstance { }
    public struct FragmentGraph { }
    public struct IMappableRaster { }
    public struct IRenderCamera { }
    public struct IRenderEffect { }
    public struct IRenderItem { }
    public struct MeshData { }
    public struct NonUniformTileIterator { }
    public struct RandomSamplePattern2D { }
    public struct RenderItem { }
    public struct ResourceFileIterator { }
    public struct ShadeFragment { }
    public struct ShaderMacro { }
    public struct ShaderMacros { }
    public struct SimpleMesh { }
    public struct SolidEffectInstance { }
    public struct SystemShaderParameter { }
    public struct TextureInstance { }
    public struct Tile { }
    public struct UStringPair { }
    public struct fl { }
}
namespace OGS.Graphics
{
    public struct AAgent { }
    public struct AFrameAccumulator { }
    public struct AFrameRenderer { }
    public struct APassIterator { }
    public struct ARenderList { }
    public struct ARenderNode { }
    public struct GeneralAccumulator { }
    public struct GeometryNode { }
    public struct IIterator { }
    public struct ILODStrategy { }
    public struct IStage { }
    public struct LineStroke { }
    public struct MPAAIterator { }
    public struct MPAARenderer { }
    public struct ScriptFragment { }
    public struct ScriptInterpreter { }
    public struct StyleGraph { }
}
namespace OGS.Text
{
    public struct ATextNode { }
    public struct Tabstop { }
}
