// Stand-in for the Module1 members that lived in the part's native half or came from the C and
// C++ runtime and the Windows libraries: the natives the managed helpers call (imported from the
// part's own image, whose native half cannot load here) and the native globals they read and
// write. The C++ module initialiser that ran the static initialisers is not rebuilt.
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    /// <summary>
    /// Each import that names this library is resolved lazily: the runtime looks for the image and
    /// its export only at a method's first call. A call that cannot be resolved throws
    /// DllNotFoundException or EntryPointNotFoundException at that call, not when Module1 loads.
    /// </summary>
    private const string NativeHalf = "005_OGSLink";

    /// <summary>
    /// Nothing in this stub assigns these globals, so pointers read as null, numbers as zero and
    /// initializeAttempted as false until other code writes them.
    /// </summary>
    internal static Autodesk.Catalyst.Components.OGSLink.DrawManager* drawManager;
    internal static Interop.Objects.UString* aggregateName, stageRendererName, hlrAgentInterfaceId, koe, kog, koi, kok, kom, koo,
        kov, geometryNodeInterfaceId, linesNodeInterfaceId, textNodeInterfaceId, trianglesNodeInterfaceId, worldIntersectAgentInterfaceId,
        viewportNodeInterfaceId;
    internal static bool initializeAttempted;
    internal static double logOfTwo;
    internal static float cif, cih, dhd, dhf, eighthSceneFloat, ejw, ejy, enf, enh, euf, euh,
        fab, fad, fep, fer, fifthSceneFloat, firstSceneFloat, fourthSceneFloat, foy, fpa, gob, god,
        jrk, jrm, krg, kri, mod, mof, ooi, ook, osu, osw, paf, pah, pbd, pbf, pez, pfb,
        phv, phx, plv, plx, pqeSlot, pqgSlot, puiSlot, pukSlot, pyrSlot, pytSlot, qdkSlot,
        qdmSlot, qgjSlot, qglSlot, qgrSlot, qgtSlot, qgySlot, qhaSlot, qhjSlot, qhlSlot,
        qhwSlot, qhySlot, qiuSlot, qiwSlot, qnvSlot, qnxSlot, qsxSlot, qszSlot, rcjSlot,
        rclSlot, rltSlot, rlvSlot, rprSlot, rptSlot, rvgSlot, rviSlot, sdb, sdd,
        secondSceneFloat, seventhSceneFloat, sin, sip, sixthSceneFloat, snb, snd, ssd, ssf, syb, syd,
        tch, tcj, tft, tfv, thirdSceneFloat, tkm, tko, tpx, tpz, tuc, tue, txr, txu, ubx, ubz,
        uff, ufh, ujt, ujv, upu, upw, uuw, uuy, uyx, uyz, vdo, vdq, vem, veo, vgt, vgv,
        wyj, wyl, wyn, wyp, wyr, wyt, wyv, wyx, wyz, wzb, wzd, wzf, wzh, wzj, wzl, wzn,
        wzp, wzr, wzt, wzv, yez, yfb, yfp, yfr;
    internal static int abls, abmf, abrn, ambientOcclusionShaderId, aggregateReferenceCount, cappingPairCount,
        stageRenderCount, edgeCompositeShaderId, preProcessStageCount, flatShadedConfigValue, flatShadedShaderId, hiddenLinesShaderId,
        floorReflectionShaderId, floorShadowShaderId, grayscaleShaderId, highlightShaderId, highlightShaderIdAlt, systemRefCount, illustrationShaderId, positioningShaderId, selectionShaderId, twoSidedFaceShaderId, selectionShaderIdAlt,
        silhouetteShaderId;
    internal static uint logBase2InitFlags;

    /// <summary>
    /// Marshal.ThrowExceptionForHR returns without throwing for a zero or positive code. For a
    /// negative code it throws the .NET exception mapped to it, for example OutOfMemoryException
    /// for E_OUTOFMEMORY, or COMException for a code the runtime does not map.
    /// </summary>
    internal static void ThrowHResult(int p0) => Marshal.ThrowExceptionForHR(p0);
    internal static float floorf(float p0) => (float)System.Math.Floor(p0);
    internal static float sqrtf(float p0) => (float)System.Math.Sqrt(p0);

    [DllImport("kernel32.dll")] internal static extern void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);
    [DllImport("kernel32.dll")] internal static extern HRSRC__* FindResourceExW(HINSTANCE__* p0, ulong p1, ushort p2, ushort p3);
    [DllImport("kernel32.dll")] internal static extern HRSRC__* FindResourceW(HINSTANCE__* p0, ushort p1, ulong p2);
    [DllImport("user32.dll")] internal static extern HDC__* GetDC(void* p0);
    [DllImport("gdi32.dll")] internal static extern int GetDeviceCaps(HDC__* p0, int p1);
    [DllImport("gdi32.dll")] internal static extern uint GetFontUnicodeRanges(HDC__* p0, tagGLYPHSET* p1);
    [DllImport("gdi32.dll")] internal static extern int GetTextMetricsW(HDC__* p0, tagTEXTMETRICW* p1);
    [DllImport("kernel32.dll")] internal static extern void InitializeCriticalSection(_RTL_CRITICAL_SECTION* p0);
    /// <summary>
    /// In Win32, ReleaseDC returns an int that tells whether the device context was released; this
    /// declaration drops that result.
    /// </summary>
    [DllImport("user32.dll")] internal static extern void ReleaseDC(void* p0, HDC__* p1);
    [DllImport("gdi32.dll")] internal static extern HFONT__* SelectObject(HDC__* p0, HFONT__* p1);
    [DllImport("oleaut32.dll")] internal static extern char* SysAllocStringByteLen(char* p0, uint p1);
    [DllImport("oleaut32.dll")] internal static extern uint SysStringByteLen(char* p0);
    [DllImport("oleaut32.dll")] internal static extern int VariantCopy(tagVARIANT* p0, tagVARIANT* p1);
    [DllImport("oleaut32.dll")] internal static extern void VariantInit(tagVARIANT* p0);

    /// <summary>
    /// These three are C and C++ runtime helpers, yet these imports look them up in the part's own
    /// image rather than in the runtime libraries. A call therefore succeeds or fails with that
    /// image.
    /// </summary>
    [DllImport(NativeHalf)] internal static extern void ___CxxCallUnwindDelDtor(delegate*<void*, void> p0, void* p1);
    [DllImport(NativeHalf)] internal static extern void _atexit_m(delegate*<void> p0);
    [DllImport(NativeHalf)] internal static extern void _com_issue_error(int p0);
    [DllImport(NativeHalf)] internal static extern bool acfp(Interop.Objects.SizedBlock47* p0, int p1);
    [DllImport(NativeHalf)] internal static extern Interop.Objects.ay* acfq(Interop.Objects.ay* p0, Interop.Objects.ay* p1);
    [DllImport(NativeHalf)] internal static extern int acfr(Interop.Objects.ay* p0, Interop.Objects.IWorld** p1);
    [DllImport(NativeHalf)] internal static extern OGS.Devices.RandomSamplePattern2D* acgw(OGS.Devices.RandomSamplePattern2D* p0, OGS.Devices.RandomSamplePattern2D* p1);
    [DllImport(NativeHalf)] internal static extern Autodesk.Catalyst.Components.OGSLink.Renderer.CatalystStageRenderer* achh(Autodesk.Catalyst.Components.OGSLink.Renderer.CatalystStageRenderer* p0, Autodesk.Catalyst.Components.OGSLink.Renderer.CatalystStageRenderer* p1);
    [DllImport(NativeHalf)] internal static extern Interop.Objects.gl* ackx(Interop.Objects.gl* p0, Interop.Objects.gl* p1);
    [DllImport(NativeHalf)] internal static extern void acqr(Autodesk.Catalyst.Components.OGSLink.pp* p0);
    [DllImport(NativeHalf)] internal static extern void* acrh(Autodesk.Catalyst.Components.OGSLink.pp* p0, Interop.Objects.UString* p1);
    [DllImport(NativeHalf)] internal static extern void acrl(Autodesk.Catalyst.Components.OGSLink.pw* p0);
    [DllImport(NativeHalf)] internal static extern void* acsb(Autodesk.Catalyst.Components.OGSLink.pw* p0, Interop.Objects.UString* p1);
    [DllImport(NativeHalf)] internal static extern void acsf(Autodesk.Catalyst.Components.OGSLink.qb* p0);
    [DllImport(NativeHalf)] internal static extern void* acsv(Autodesk.Catalyst.Components.OGSLink.qb* p0, Interop.Objects.UString* p1);
    [DllImport(NativeHalf)] internal static extern void acsz(Autodesk.Catalyst.Components.OGSLink.qe* p0);
    [DllImport(NativeHalf)] internal static extern void* actp(Autodesk.Catalyst.Components.OGSLink.qe* p0, Interop.Objects.UString* p1);
    [DllImport(NativeHalf)] internal static extern void* acuj(Autodesk.Catalyst.Components.OGSLink.qk* p0, Interop.Objects.UString* p1);
    [DllImport(NativeHalf)] internal static extern void acwf(std.qm.const_iterator* p0);
    [DllImport(NativeHalf)] internal static extern void acxq(std.pl.const_iterator* p0);
    [DllImport(NativeHalf)] internal static extern void admv(Autodesk.Catalyst.Components.OGSLink.GeometryNode* p0);
    [DllImport(NativeHalf)] internal static extern void adpg(Interop.Objects.fb* p0, System.Drawing.Color[] p1, int p2, int p3, int p4);
    [DllImport(NativeHalf)] internal static extern void adql(Interop.Objects.wu* p0, ulong p1, int p2);
    [DllImport(NativeHalf)] internal static extern void adux(Interop.Objects.eq* p0, long p1);
    [DllImport(NativeHalf)] internal static extern void adva(Interop.Objects.wv* p0, long p1);
    [DllImport(NativeHalf)] internal static extern void adxh(Interop.Objects.ww* p0, long p1);
    [DllImport(NativeHalf)] internal static extern void adxk(Interop.Objects.wx* p0, long p1);
    [DllImport(NativeHalf)] internal static extern void aeex(Autodesk.Catalyst.Components.OGSLink.LineStyleShaderAgent* p0);
    [DllImport(NativeHalf)] internal static extern void afnj(std.to* p0);
    [DllImport(NativeHalf)] internal static extern void afnk(std.tp* p0);
    [DllImport(NativeHalf)] internal static extern void afnl(std.pi* p0);
    [DllImport(NativeHalf)] internal static extern void afnm(std.pj* p0);
    [DllImport(NativeHalf)] internal static extern void afoc(Interop.Objects.ait* p0);
    [DllImport(NativeHalf)] internal static extern void afoh(Interop.Objects.ajn* p0);
    [DllImport(NativeHalf)] internal static extern void* afox(Interop.Objects.ajn* p0, Interop.Objects.UString* p1);
    [DllImport(NativeHalf)] internal static extern void afpd(Interop.Objects.aiv* p0);
    [DllImport(NativeHalf)] internal static extern void afpi(Interop.Objects.ajq* p0);
    [DllImport(NativeHalf)] internal static extern void* afpy(Interop.Objects.ajq* p0, Interop.Objects.UString* p1);
    [DllImport(NativeHalf)] internal static extern void afqe(Interop.Objects.aiw* p0);
    [DllImport(NativeHalf)] internal static extern void afqj(Interop.Objects.ajv* p0);
    [DllImport(NativeHalf)] internal static extern void* afqz(Interop.Objects.ajv* p0, Interop.Objects.UString* p1);
    [DllImport(NativeHalf)] internal static extern void afrf(Interop.Objects.aix* p0);
    [DllImport(NativeHalf)] internal static extern void afrm(Interop.Objects.aiy* p0);
    [DllImport(NativeHalf)] internal static extern void afrt(Interop.Objects.aiz* p0);
    [DllImport(NativeHalf)] internal static extern void afsa(Interop.Objects.aja* p0);
    [DllImport(NativeHalf)] internal static extern void agbp(std.ajb.const_iterator* p0);
    [DllImport(NativeHalf)] internal static extern void agbt(std.ajc.const_iterator* p0);
    [DllImport(NativeHalf)] internal static extern void agdq(std.ajb.const_iterator* p0);
    [DllImport(NativeHalf)] internal static extern void agds(std.ajc.const_iterator* p0);
    [DllImport(NativeHalf)] internal static extern void agdv(std.qm.const_iterator* p0);
    [DllImport(NativeHalf)] internal static extern void agew(std.pl.const_iterator* p0);
    [DllImport(NativeHalf)] internal static extern HINSTANCE__* agsx(uint p0, int p1);
    [DllImport(NativeHalf)] internal static extern ATL.ATLSTRINGRESOURCEIMAGE* agsz(HINSTANCE__* p0, HRSRC__* p1, uint p2);
    [DllImport(NativeHalf)] internal static extern int agte(ATL.rt* p0, HINSTANCE__* p1, uint p2);
    [DllImport(NativeHalf)] internal static extern void ahas();
    [DllImport(NativeHalf)] internal static extern Interop.Objects.ClonableObjectA* ahcd(Interop.Objects.ClonableObjectA* p0, Interop.Objects.ClonableObjectA* p1);
    [DllImport(NativeHalf)] internal static extern Interop.Objects.ClonableObjectBec* ahem(Interop.Objects.ClonableObjectBec* p0, Interop.Objects.ClonableObjectBec* p1);
    [DllImport(NativeHalf)] internal static extern Interop.Objects.ClonableObjectBee* aheo(Interop.Objects.ClonableObjectBee* p0, Interop.Objects.ClonableObjectBee* p1);
    [DllImport(NativeHalf)] internal static extern Interop.Objects.ClonableObjectBeg* aheq(Interop.Objects.ClonableObjectBeg* p0, Interop.Objects.ClonableObjectBeg* p1);
    [DllImport(NativeHalf)] internal static extern Interop.Objects.ClonableObjectAii* ahes(Interop.Objects.ClonableObjectAii* p0, Interop.Objects.ClonableObjectAii* p1);
    [DllImport(NativeHalf)] internal static extern Interop.Objects.ClonableObjectBej* aheu(Interop.Objects.ClonableObjectBej* p0, Interop.Objects.ClonableObjectBej* p1);
    [DllImport(NativeHalf)] internal static extern Interop.Objects.ClonableObjectBel* ahew(Interop.Objects.ClonableObjectBel* p0, Interop.Objects.ClonableObjectBel* p1);
    [DllImport(NativeHalf)] internal static extern Interop.Objects.ClonableObjectBen* ahey(Interop.Objects.ClonableObjectBen* p0, Interop.Objects.ClonableObjectBen* p1);
    [DllImport(NativeHalf)] internal static extern Interop.Objects.ClonableObjectBep* ahfb(Interop.Objects.ClonableObjectBep* p0, Interop.Objects.ClonableObjectBep* p1);
    [DllImport(NativeHalf)] internal static extern Interop.Objects.ClonableObjectBer* ahfe(Interop.Objects.ClonableObjectBer* p0, Interop.Objects.ClonableObjectBer* p1);
    [DllImport(NativeHalf)] internal static extern void ahmc(std.va* p0, long p1);
    [DllImport(NativeHalf)] internal static extern Autodesk.Catalyst.Components.OGSLink.LinesNode* ahpl(Autodesk.Catalyst.Components.OGSLink.LinesNode* p0, Autodesk.Catalyst.Components.Display.Scene.Resolve.TreeNode p1, Autodesk.Catalyst.Components.Display.Scene.Instance p2, Autodesk.Catalyst.Components.OGSLink.INodeContainer p3);
    [DllImport(NativeHalf)] internal static extern bool aiev(Autodesk.Catalyst.Components.OGSLink.Agent* p0, OGS.Devices.ADrawContext* p1, Interop.Objects.IWorld* p2, bool p3);
    [DllImport(NativeHalf)] internal static extern void aiew(Autodesk.Catalyst.Components.OGSLink.Agent* p0, OGS.Devices.ADrawContext* p1, Interop.Objects.IWorld* p2);
    [DllImport(NativeHalf)] internal static extern Interop.Objects.IClone* aizp(Interop.Objects.adq* p0, Interop.Objects.adq* p1);
    [DllImport(NativeHalf)] internal static extern Interop.Objects.IClone* aizt(Interop.Objects.aei* p0, Interop.Objects.aei* p1);
    [DllImport(NativeHalf)] internal static extern Interop.Objects.IClone* ajke(Interop.Objects.adj* p0, Interop.Objects.adj* p1);
    [DllImport(NativeHalf)] internal static extern Interop.Objects.IClone* ajki(Interop.Objects.adl* p0, Interop.Objects.adl* p1);
    [DllImport(NativeHalf)] internal static extern Interop.Objects.IClone* ajse(Interop.Objects.ads* p0, Interop.Objects.ads* p1);
    [DllImport(NativeHalf)] internal static extern bool ajyo(Autodesk.Catalyst.Components.OGSLink.ShaderAgent* p0, Autodesk.Catalyst.Components.OGSLink.IRenderNode* p1, ref System.Guid p2);
    [DllImport(NativeHalf)] internal static extern void akbh();
    [DllImport(NativeHalf)] internal static extern Interop.Objects.IClone* akcl(Interop.Objects.ady* p0, Interop.Objects.ady* p1);
    [DllImport(NativeHalf)] internal static extern Interop.Objects.IClone* aket(Interop.Objects.aen* p0, Interop.Objects.aen* p1);
    [DllImport(NativeHalf)] internal static extern void akhm(std.fz* p0);
    [DllImport(NativeHalf)] internal static extern void akhn(std.fz* p0, std.kd* p1);
    [DllImport(NativeHalf)] internal static extern void akic(std.ey.const_iterator* p0);
    [DllImport(NativeHalf)] internal static extern std.kd* akin(std.bpy* p0);
    [DllImport(NativeHalf)] internal static extern bool akka(char* p0);
    [DllImport(NativeHalf)] internal static extern bool akkd();
    [DllImport(NativeHalf)] internal static extern bool akke();
    [DllImport(NativeHalf)] internal static extern void alkb(Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData* p0);
    [DllImport(NativeHalf)] internal static extern void alkx(std.bqx* p0);
    [DllImport(NativeHalf)] internal static extern void alla(std.bqx* p0, Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData* p1);
    [DllImport(NativeHalf)] internal static extern void allb(std.bqx* p0);
    [DllImport(NativeHalf)] internal static extern Autodesk.Catalyst.Components.OGSLink.ViewportNode* AllocateNative(int p0);
    [DllImport(NativeHalf)] internal static extern Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData* allw(std.bri* p0);
    [DllImport(NativeHalf)] internal static extern void almd(std.bri* p0, long p1);
    [DllImport(NativeHalf)] internal static extern void aloc(Autodesk.Catalyst.Components.OGSLink.Utility.OcculsionTypeList* p0);
    [DllImport(NativeHalf)] internal static extern void alod(std.vj* p0);
    [DllImport(NativeHalf)] internal static extern tagGLYPHSET* anmh(uint p0);
    [DllImport(NativeHalf)] internal static extern void anmu(void* p0);
    [DllImport(NativeHalf)] internal static extern void anoc(Interop.Objects.fo* p0);
    [DllImport(NativeHalf)] internal static extern Autodesk.Catalyst.Components.OGSLink.LinesNode* anof(ulong p0);
    [DllImport(NativeHalf)] internal static extern void anpw(OGS.Devices.EffectInstance* p0);
    [DllImport(NativeHalf)] internal static extern OGS.Devices.FragmentGraph* anqc(OGS.Graphics.ARenderNode* p0);
    [DllImport(NativeHalf)] internal static extern void anqc(OGS.Graphics.ARenderNode* p0, OGS.Devices.FragmentGraph* p1);
    [DllImport(NativeHalf)] internal static extern void* anra(OGS.Graphics.AAgent* p0, Interop.Objects.UString* p1);
    [DllImport(NativeHalf)] internal static extern void anst(void* p0, OGS.Devices.FragmentGraph* p1);
    [DllImport(NativeHalf)] internal static extern void* ansu(OGS.Graphics.ARenderNode* p0);
    [DllImport(NativeHalf)] internal static extern void ansy(OGS.Graphics.ARenderNode* p0, uint p1, bool p2);
    [DllImport(NativeHalf)] internal static extern void anwa(Interop.Objects.KString* p0);
    [DllImport(NativeHalf)] internal static extern bool aocc(std.nf* p0, std.nf* p1);
    [DllImport(NativeHalf)] internal static extern void aocp(std.nf* p0);
    [DllImport(NativeHalf)] internal static extern void aodj(OGS.Devices.RenderItem* p0, Interop.Objects.SharedMatrix* p1);
    [DllImport(NativeHalf)] internal static extern void aohb(void* p0);
    [DllImport(NativeHalf)] internal static extern void aoin(OGS.Text.ATextNode* p0, Interop.Objects._Box2* p1);
    [DllImport(NativeHalf)] internal static extern void BeginCacheUpdate(Autodesk.Catalyst.Components.OGSLink.AmbientOcclusionCacheState* p0);
    [DllImport(NativeHalf)] internal static extern Interop.Objects.CloneableObject* ConstructCloneableCopy(Interop.Objects.CloneableObject* p0, Interop.Objects.CloneableObject* p1);
    [DllImport(NativeHalf)] internal static extern Interop.Objects.CloneableObject* ConstructCloneCopy(Interop.Objects.CloneableObject* p0, Interop.Objects.CloneableObject* p1);
    [DllImport(NativeHalf)] internal static extern Autodesk.Catalyst.Components.OGSLink.DrawManager* ConstructDrawManager(Autodesk.Catalyst.Components.OGSLink.DrawManager* p0);
    [DllImport(NativeHalf)] internal static extern Interop.Objects.ShaderMacroArray* ConstructShaderMacroArrayCopy(Interop.Objects.ShaderMacroArray* p0, Interop.Objects.ShaderMacroArray* p1);
    [DllImport(NativeHalf)] internal static extern Autodesk.Catalyst.Components.OGSLink.TextNode* ConstructTextNode(Autodesk.Catalyst.Components.OGSLink.TextNode* p0, Autodesk.Catalyst.Components.Display.Scene.Resolve.TreeNode p1, Autodesk.Catalyst.Components.Display.Scene.Instance p2, Autodesk.Catalyst.Components.OGSLink.INodeContainer p3);
    [DllImport(NativeHalf)] internal static extern Autodesk.Catalyst.Components.OGSLink.ViewportNode* ConstructViewportNode(Autodesk.Catalyst.Components.OGSLink.ViewportNode* p0, Autodesk.Catalyst.Components.Display.Scene.Resolve.TreeViewport p1, Autodesk.Catalyst.Components.Display.Scene.Viewport p2, Autodesk.Catalyst.Components.OGSLink.INodeContainer p3, Autodesk.Catalyst.Components.OGSLink.Renderer.Renderer p4, OGS.Graphics.IStage* p5);
    [DllImport(NativeHalf)] internal static extern void DestructStringA(Interop.Objects.KStringA* p0);
    [DllImport(NativeHalf)] internal static extern void EndCacheUpdate(Autodesk.Catalyst.Components.OGSLink.AmbientOcclusionCacheState* p0);
    [DllImport(NativeHalf)] internal static extern void FreeNative(void* p0);
    [DllImport(NativeHalf)] internal static extern void FreeStringA(void* p0);
    [DllImport(NativeHalf)] internal static extern bool MatchFragmentStageTime(Autodesk.Catalyst.Components.OGSLink.FragmentStage* p0, double p1, void* p2, bool p3);
    [DllImport(NativeHalf)] internal static extern void MatrixTransformPoint(Interop.Objects.ADevMatrix* p0, OGS.DevVector* p1, OGS.DevVector* p2);
    [DllImport(NativeHalf)] internal static extern void MatrixTransformVector(Interop.Objects.ADevMatrix* p0, OGS.DevVector* p1, OGS.DevVector* p2);
    /// <summary>
    /// memcpy_s, memmove_s and new are also looked up in the part's own image rather than in the C
    /// runtime. memcpy_s hands back its error code as the int result. memmove_s also returns an
    /// error code in the C runtime, but the void return here discards it.
    /// </summary>
    [DllImport(NativeHalf)] internal static extern int memcpy_s(void* p0, ulong p1, void* p2, ulong p3);
    [DllImport(NativeHalf)] internal static extern void memmove_s(void* p0, ulong p1, void* p2, ulong p3);
    [DllImport(NativeHalf)] internal static extern void* @new(ulong p0);
    [DllImport(NativeHalf)] internal static extern void* QueryRenderNodeInterface(Autodesk.Catalyst.Components.OGSLink.RenderNodeBase* p0, Interop.Objects.UString* p1);
    [DllImport(NativeHalf)] internal static extern void* QueryViewportBaseInterface(Autodesk.Catalyst.Components.OGSLink.ViewportNodeBase* p0, Interop.Objects.UString* p1);
    [DllImport(NativeHalf)] internal static extern void ReleaseIteratorBase(std.NodeListBase.const_iterator* p0);
    [DllImport(NativeHalf)] internal static extern void ReleaseNodeFactory(std.NodeFactoryBase* p0);
    [DllImport(NativeHalf)] internal static extern void ResetListBase(std.ListBase* p0);
    [DllImport(NativeHalf)] internal static extern void SetRenderNodeFlag(OGS.Graphics.ARenderNode* p0, uint p1, bool p2);
    [DllImport(NativeHalf)] internal static extern void SetRenderNodeFlags(OGS.Graphics.ARenderNode* p0, uint p1, bool p2);
    [DllImport(NativeHalf)] internal static extern void TidyStageStorage(std.StageVector.Storage* p0);
}
