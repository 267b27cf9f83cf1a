// Stand-in for the native classes of this part's own native half (stream importer and its record
// handlers, exporters, view and instance data, animation nodes) and the native holders of managed
// handles. Only the importer has fields: the handlers read from its toolkit and hand records to it.
internal unsafe struct CHoopsImporter
{
    internal BStreamFileToolkit* m_toolkit;
    internal TK_Camera* m_camera;
    internal TK_Color* m_color;
    internal TK_Color_RGB* m_colorRgb;
    internal TK_Referenced_Segment* m_includedSegment;
    internal int m_closedSegments;
    internal int m_compressions;
}

internal struct CHoopsTKCameraHandler { }
internal struct CHoopsTKCircleHandler { }
internal struct CHoopsTKCloseSegmentHandler { }
internal struct CHoopsTKColorHandler { }
internal struct CHoopsTKColorRGBHandler { }
internal struct CHoopsTKCompressionHandler { }
internal struct CHoopsTKEllipseHandler { }
internal struct CHoopsTKHeuristicsHandler { }
internal struct CHoopsTKIncludeSegmentHandler { }
internal struct CHoopsTKLineHandler { }
internal struct CHoopsTKMatrixHandler { }
internal struct CHoopsTKNURBSCurveHandler { }
internal struct CHoopsTKOpenSegmentHandler { }
internal struct CHoopsTKPolygonHandler { }
internal struct CHoopsTKRenderingOptionsHandler { }
internal struct CHoopsTKShellHandler { }
internal struct CHoopsTKTextHandler { }
internal struct CHoopsTKTextureHandler { }
internal struct CHoopsTKVisibilityHandler { }
internal struct CHoopsW3DImageHandler { }
internal struct CHoopsExporterContext { }
internal struct CAnnotationsExporter { }
internal struct CDWFAnimationExporter { }
internal struct CViewsExporter { }
internal struct CInstanceInfo { }
internal struct CViewData { }
internal struct AnimationDataNode { }

internal struct ComponentDefinitionHandle { }
internal struct ApplicationHandle { }
internal struct BoxedValueHandle { }
internal struct ComponentInstanceHandle { }
internal struct ObjectListHandle { }
internal struct MaterialHandle { }
internal struct OpenOptionsHandle { }
internal struct ImportOptionsHandle { }
internal struct OpenResultsHandle { }
internal struct ImportResultsHandle { }
internal struct ModelDocumentHandle { }
internal struct InstanceListHandle { }
internal struct MatrixHandle { }
internal struct ValueArrayHandle { }
internal struct QuatArrayHandle { }
internal struct TraitLayerHandle { }
internal struct GcHandleHolder { }
internal struct CliHandle { }
internal struct ComponentHandle { }

internal partial class Module1
{
    internal struct SegmentEntry { }
}
