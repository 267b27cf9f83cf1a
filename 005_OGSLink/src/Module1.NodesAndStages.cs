/*
 * Links a managed display tree to native rendering objects. Text and viewport render nodes are
 * built in native memory from managed tree nodes, and interface queries match an ID pointer before
 * handing off to a base query. Managed objects such as the rich text map, viewports, scene worlds
 * and the ambient occlusion sort stay reachable from native structs through a GCHandle whose value
 * sits in the struct's first word. Many small accessors read, zero, move or null-test one pointer
 * held at the start of a handle, and the Init methods fill static slots from scene reads or
 * generated shader agent IDs. A static counter tracks capping pairs.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Threading;
using Autodesk.Catalyst.Components.Display.Attributes;
using Autodesk.Catalyst.Components.Display.Geometry;
using Autodesk.Catalyst.Components.Display.Scene;
using Autodesk.Catalyst.Components.Display.Scene.Resolve;
using Autodesk.Catalyst.Components.OGSLink;
using Autodesk.Catalyst.Components.OGSLink.Renderer;
using Interop.Objects;
using OGS.Devices;
using OGS.Graphics;
using SolidEffectInstance = OGS.Devices.SolidEffectInstance;

partial class Module1
{
    /// <summary>
    /// The result is null unless the graph node is an Instance whose Geometry is a Text, or if
    /// AllocateNative returns null. Otherwise the node is constructed in place in a 240-byte native
    /// block. The constructed flag stays false only when ConstructTextNode throws; the finally
    /// block then passes the raw block to the unwind helper with FreeNative so it is released, and
    /// the exception still propagates to the caller.
    /// </summary>
    internal static unsafe TextNode* CreateTextNode(TreeNode pTN, INodeContainer pNodes)
    {
        TextNode* pTextNode = null;
        Instance pInstance;
        // The as cast gives null for any graph node that is not an Instance, so the next test
        // rejects both a wrong node type and an Instance without Text geometry.
        pInstance = pTN.GraphNode as Instance;
        if (pInstance != null && pInstance.Geometry as Text != null)
            {
            // The block size goes unchanged to AllocateNative and the pointer is cast to
            // TextNode*, so ConstructTextNode writes its fields into exactly this block.
            TextNode* pMemory = (TextNode*)AllocateNative(240);
            bool constructed = false;
            try
                {
                pTextNode = pMemory != null ? ConstructTextNode(pMemory, pTN, pInstance, pNodes) : null;
                constructed = true;
                }
            finally
                {
                if (!constructed)
                    ___CxxCallUnwindDelDtor(&FreeNative, pMemory);
                }
            }

        return pTextNode;
    }

    /// <summary>
    /// The match compares the UString pointer itself with textNodeInterfaceId, not string contents,
    /// so a caller must pass that same pointer to get the text node back. Any other ID falls
    /// through to the RenderNodeBase query, which keeps base-class interfaces reachable from a text
    /// node.
    /// </summary>
    internal static unsafe void* QueryTextNodeInterface(TextNode* rthis, UString* interfaceID)
    {
        if (interfaceID == textNodeInterfaceId)
        {
            return rthis;
        }

        return QueryRenderNodeInterface((RenderNodeBase*)rthis, interfaceID);
    }

    /// <summary>
    /// GetDC with a null window returns a context for the whole screen. That context must be given
    /// back with ReleaseDC using the same null window before returning, or the screen context stays
    /// held. The value returned is capability index 88 of that context.
    /// </summary>
    internal static unsafe int GetScreenDpiX()
    {
        HDC__* desktopDC;
        int DPIX;
        desktopDC = GetDC(null);
        DPIX = GetDeviceCaps(desktopDC, 88);
        GetDeviceCaps(desktopDC, 90);
        ReleaseDC(null, desktopDC);
        return DPIX;
    }

    /// <summary>
    /// After this write, HasHandle reports false and GetNonNullLinkOrThrow raises instead of
    /// returning.
    /// </summary>
    internal static unsafe FontLinkPointer* ZeroPointer(FontLinkPointer* rthis)
    {
        *(void**)rthis = null;
        return rthis;
    }

    /// <summary>
    /// A stored null pointer is not returned; _com_issue_error is called with E_POINTER to raise a
    /// COM error. Callers can therefore use the result without their own null check.
    /// </summary>
    internal static unsafe IMLangFontLink2* GetNonNullLinkOrThrow(FontLinkPointer* rthis)
    {
        const int E_POINTER = unchecked((int)0x80004003);
        IMLangFontLink2* pLink = *(IMLangFontLink2**)rthis;
        if (pLink == null)
        {
            _com_issue_error(E_POINTER);
        }

        return pLink;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasHandle(FontLinkPointer* rthis)
    {
        return *(void**)rthis != null;
    }

    /// <summary>
    /// GCHandle.Alloc with the default handle type keeps the dictionary from being collected while
    /// the handle lives. The handle's value goes into the root's first word so native code can
    /// carry it. Each allocation must be matched by FreeRichTextMapHandle, or the dictionary stays
    /// reachable for as long as the process runs.
    /// </summary>
    internal static unsafe msclr.RichTextMapRoot* AllocateRichTextMapHandle(msclr.RichTextMapRoot* rthis, Dictionary<Thread, System.Windows.Forms.RichTextBox> vl)
    {
        System.IntPtr ptr = (System.IntPtr)GCHandle.Alloc(vl);
        *(void**)rthis = ptr.ToPointer();
        return rthis;
    }

    [DebuggerStepThrough()]
    internal static unsafe void FreeRichTextMapHandle(msclr.RichTextMapRoot* rthis)
    {
        // The stored pointer is turned back into the GCHandle that AllocateRichTextMapHandle
        // created. Freeing it releases the dictionary to the collector, and the root is then
        // zeroed. A later read or free through this root then converts zero to a GCHandle, which
        // fails instead of touching a released handle slot.
        System.IntPtr ptr = new System.IntPtr(*(void**)rthis);
        GCHandle h = (GCHandle)ptr;
        h.Free();
        *(void**)rthis = null;
    }

    /// <summary>
    /// The Target is cast back to the Thread-to-RichTextBox dictionary. This is valid only between
    /// AllocateRichTextMapHandle and FreeRichTextMapHandle on the same root.
    /// </summary>
    internal static unsafe Dictionary<Thread, System.Windows.Forms.RichTextBox> GetRichTextMap(msclr.RichTextMapRoot* rthis)
    {
        return (Dictionary<Thread, System.Windows.Forms.RichTextBox>)((GCHandle)new System.IntPtr(*(void**)rthis)).Target;
    }

    internal static unsafe void MarkNodeDirty(RenderNodeBase* rthis)
    {
        // The node is viewed as an ARenderNode and flag value 8192 is passed to SetRenderNodeFlag
        // with false as the third argument.
        SetRenderNodeFlag((ARenderNode*)rthis, 8192u, false);
    }

    internal static unsafe int GetTextMetrics(HDC__* hdc, tagTEXTMETRICW* lptm)
    {
        return GetTextMetricsW(hdc, lptm);
    }

    /// <summary>
    /// floorf rounds toward negative infinity, so floor(-1.5f) gives -2 and floor(1.5f) gives 1.
    /// </summary>
    internal static float floor(float _X)
    {
        return floorf(_X);
    }

    /// <summary>
    /// Slot initialisers come in pairs: one stores ReadSceneFloatB and its partner stores
    /// ReadSceneFloatA, each into its own static field. Each must run before its field is read,
    /// since nothing here fills the fields lazily.
    /// </summary>
    internal static void InitPqgSlot()
    {
        pqgSlot = ReadSceneFloatB();
    }

    internal static void InitPqeSlot()
    {
        pqeSlot = ReadSceneFloatA();
    }

    /// <summary>
    /// Like the text node query, this matches on pointer identity with trianglesNodeInterfaceId.
    /// Other IDs go to the GeometryNode query, so geometry interfaces stay reachable from a
    /// triangles node.
    /// </summary>
    internal static unsafe void* QueryTrianglesNodeInterface(TrianglesNode* rthis, UString* interfaceID)
    {
        if (interfaceID == trianglesNodeInterfaceId)
        {
            return rthis;
        }

        return QueryGeometryInterface((Autodesk.Catalyst.Components.OGSLink.GeometryNode*)rthis, interfaceID);
    }

    internal static void InitPukSlot()
    {
        pukSlot = ReadSceneFloatB();
    }

    internal static void InitPuiSlot()
    {
        puiSlot = ReadSceneFloatA();
    }

    internal static void InitTwoSidedFaceShaderId()
    {
        // The TwoSidedFace factory's unique identifier is passed by ref to GenShaderAgentID, and
        // the resulting agent ID is cached statically. The ambient occlusion, edge composite and
        // flat shaded initialisers below follow the same pattern.
        twoSidedFaceShaderId = SceneWorlds.GenShaderAgentID(ref Autodesk.Catalyst.Components.Display.Shaders.TwoSidedFace.ShaderFactory.kUniqueIdentifier);
    }

    /// <summary>
    /// The handle's first word is the raw IStage pointer, and this getter and GetStageFromSlot read
    /// it the same way with no null check. IsNullGiHandle tests that same word.
    /// </summary>
    internal static unsafe IStage* GetStageFromHandle(NativeLongHandle68* rthis)
    {
        return *(IStage**)rthis;
    }

    internal static unsafe IStage* GetStageFromSlot(NativeLongHandle68* rthis)
    {
        return *(IStage**)rthis;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullGiHandle(NativeLongHandle68* rthis)
    {
        return *(void**)rthis == null;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullGwHandle(GenericNativeHandle* rthis)
    {
        return *(void**)rthis == null;
    }

    internal static void InitPytSlot()
    {
        pytSlot = ReadSceneFloatB();
    }

    internal static void InitPyrSlot()
    {
        pyrSlot = ReadSceneFloatA();
    }

    /// <summary>
    /// The first word is read as a BasicMaterialEffectInstance pointer. There is no null test here,
    /// so a zeroed handle returns null to the caller.
    /// </summary>
    internal static unsafe BasicMaterialEffectInstance* GetEffectInstanceFromHandle(NativeLongHandle28* rthis)
    {
        return *(BasicMaterialEffectInstance**)rthis;
    }

    internal static unsafe BasicMaterialEffectInstance* GetEffectInstanceFromSlot(NativeLongHandle28* rthis)
    {
        return *(BasicMaterialEffectInstance**)rthis;
    }

    /// <summary>
    /// The same raw first-word read as the stage getters, here typed as an ILODStrategy pointer.
    /// </summary>
    internal static unsafe ILODStrategy* GetLodStrategyFromHandle(NativeLongHandle67* rthis)
    {
        return *(ILODStrategy**)rthis;
    }

    internal static unsafe ILODStrategy* GetLodStrategyFromSlot(NativeLongHandle67* rthis)
    {
        return *(ILODStrategy**)rthis;
    }

    /// <summary>
    /// The body is empty, so calling this has no effect on the object or any reference count.
    /// </summary>
    internal static unsafe void ReleaseRefCounted2(ARefCounted* rthis)
    {
    }

    internal static unsafe void ReleaseRefCountedAlt(ARefCounted* rthis)
    {
    }

    internal static void InitQdmSlot()
    {
        qdmSlot = ReadSceneFloatB();
    }

    internal static void InitQdkSlot()
    {
        qdkSlot = ReadSceneFloatA();
    }

    /// <summary>
    /// The result is null unless the tree node is a TreeViewport. Otherwise a 200-byte native block
    /// is constructed with the tree viewport, its graph node, the node container, the renderer and
    /// the stage. The graph node goes through an as cast, so a graph node that is not a Viewport
    /// reaches ConstructViewportNode as null. The finally block frees the block through the unwind
    /// helper only when construction throws.
    /// </summary>
    internal static unsafe ViewportNode* CreateViewportNode(TreeNode pTN, INodeContainer pNodes, Renderer pRenderer, IStage* pStage)
    {
        ViewportNode* pViewportNode = null;
        TreeViewport pTreeViewport = pTN as TreeViewport;
        if (pTreeViewport != null)
        {
            ViewportNode* pMemory = (ViewportNode*)AllocateNative(200);
            bool constructed = false;
            try
            {
                pViewportNode = pMemory != null
                    ? ConstructViewportNode(pMemory, pTreeViewport, ((TreeNode)pTreeViewport).GraphNode as Viewport, pNodes, pRenderer, pStage)
                    : null;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                    ___CxxCallUnwindDelDtor(&FreeNative, pMemory);
            }
        }

        return pViewportNode;
    }

    internal static unsafe void* QueryViewportNodeInterface(ViewportNode* rthis, UString* interfaceID)
    {
        // The operands are written in the other order, but this is the same pointer-identity test
        // used for text nodes. Misses go to the ViewportNodeBase query.
        if (viewportNodeInterfaceId == interfaceID)
        {
            return rthis;
        }

        return QueryViewportBaseInterface((ViewportNodeBase*)rthis, interfaceID);
    }

    /// <summary>
    /// The GCHandle keeps the Viewport from being collected for as long as the root holds it.
    /// GetViewportFromHandle turns the stored value back into the object.
    /// </summary>
    internal static unsafe msclr.ViewportRoot* AllocateViewportHandle(msclr.ViewportRoot* rthis, Viewport t)
    {
        System.IntPtr ptr = (System.IntPtr)GCHandle.Alloc(t);
        *(void**)rthis = ptr.ToPointer();
        return rthis;
    }

    internal static unsafe Viewport GetViewportFromHandle(msclr.ViewportRoot* rthis)
    {
        return (Viewport)((GCHandle)new System.IntPtr(*(void**)rthis)).Target;
    }

    /// <summary>
    /// This follows the same pattern for a SceneWorlds instance: the handle value is stored in the
    /// root's first word and the object stays reachable while that handle lives.
    /// </summary>
    internal static unsafe msclr.SceneWorldsRoot* AllocateSceneWorldsHandle(msclr.SceneWorldsRoot* rthis, SceneWorlds t)
    {
        System.IntPtr ptr = (System.IntPtr)GCHandle.Alloc(t);
        *(void**)rthis = ptr.ToPointer();
        return rthis;
    }

    internal static void InitQglSlot()
    {
        qglSlot = ReadSceneFloatB();
    }

    internal static void InitQgjSlot()
    {
        qgjSlot = ReadSceneFloatA();
    }

    internal static void InitQgtSlot()
    {
        qgtSlot = ReadSceneFloatB();
    }

    internal static void InitQgrSlot()
    {
        qgrSlot = ReadSceneFloatA();
    }

    internal static void InitQhaSlot()
    {
        qhaSlot = ReadSceneFloatB();
    }

    internal static void InitQgySlot()
    {
        qgySlot = ReadSceneFloatA();
    }

    internal static void InitQhlSlot()
    {
        qhlSlot = ReadSceneFloatB();
    }

    internal static void InitQhjSlot()
    {
        qhjSlot = ReadSceneFloatA();
    }

    internal static void InitQhySlot()
    {
        qhySlot = ReadSceneFloatB();
    }

    internal static void InitQhwSlot()
    {
        qhwSlot = ReadSceneFloatA();
    }

    internal static void InitQiwSlot()
    {
        qiwSlot = ReadSceneFloatB();
    }

    internal static void InitQiuSlot()
    {
        qiuSlot = ReadSceneFloatA();
    }

    internal static unsafe std.StageVector.Buffer* ReleaseBufferHandle(std.StageVector.Buffer* rthis)
    {
        // The buffer address is reinterpreted as stage storage and tidied there. The same pointer
        // is then returned so the call can be chained.
        TidyStageStorage((std.StageVector.Storage*)rthis);
        return rthis;
    }

    internal static unsafe std.StagePointerSlot* ZeroBufferPointer(std.StagePointerSlot* rthis)
    {
        *(void**)rthis = null;
        return rthis;
    }

    internal static unsafe std.StagePointerSlotAlt* ZeroBufferPointerAlt(std.StagePointerSlotAlt* rthis)
    {
        *(void**)rthis = null;
        return rthis;
    }

    internal static unsafe ulong GetMaxAllocationSize(std.StageVector* rthis)
    {
        // This returns the same constant for every vector and ignores rthis. The value is 2^61 −
        // 1, the largest ulong divided by 8 and rounded down. GetMaxAllocationSizeAlt returns the
        // same value for the AnalysisStage allocator.
        return 0x1FFFFFFFFFFFFFFFUL;
    }

    internal static unsafe void CopyAnalysisStagePointer(std.AnalysisStageAllocator* rthis, AnalysisStage** _Ptr, AnalysisStage** _Val)
    {
        // A null _Ptr makes the call a no-op, and in that case _Val is never read. Otherwise the
        // stage pointer held at _Val is copied into the slot, not the address of _Val.
        if (_Ptr != null)
        {
            *(_Ptr) = *(_Val);
        }
    }

    internal static unsafe ulong GetMaxAllocationSizeAlt(std.AnalysisStageAllocator* rthis)
    {
        return 0x1FFFFFFFFFFFFFFFUL;
    }

    internal static unsafe void CopyAnalysisStagePointerAlt(AnalysisStage** _Ptr, AnalysisStage** _Val)
    {
        if (_Ptr != null)
        {
            *(_Ptr) = *(_Val);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RunAmbientOcclusionStage(AmbientOcclusionStage* rthis, double time, void* user, [MarshalAs(UnmanagedType.U1)] bool trulyRun)
    {
        // MatchFragmentStageTime is called on the same object between BeginCacheUpdate and
        // EndCacheUpdate, both viewed as cache state. Its result is returned unchanged.
        BeginCacheUpdate((AmbientOcclusionCacheState*)rthis);
        bool matchResult = MatchFragmentStageTime((FragmentStage*)rthis, time, user, trulyRun);
        EndCacheUpdate((AmbientOcclusionCacheState*)rthis);
        return matchResult;
    }

    internal static void InitQnxSlot()
    {
        qnxSlot = ReadSceneFloatB();
    }

    internal static void InitQnvSlot()
    {
        qnvSlot = ReadSceneFloatA();
    }

    /// <summary>
    /// The body is empty, so applying this agent changes nothing in the render context.
    /// </summary>
    internal static unsafe void ApplyAmbientOcclusionShaderAgent(AmbientOcclusionShaderAgent* rthis, RenderContext* pCtx)
    {
    }

    internal static void InitAmbientOcclusionShaderId()
    {
        ambientOcclusionShaderId = SceneWorlds.GenShaderAgentID(ref Autodesk.Catalyst.Components.Display.Shaders.AmbientOcclusion.ShaderFactory.kUniqueIdentifier);
    }

    [DebuggerStepThrough()]
    internal static unsafe msclr.AmbientSortRoot* AllocateAmbientSortHandle(msclr.AmbientSortRoot* rthis)
    {
        // A handle with a null target is allocated, so the root is valid before any sort object
        // exists. The expected order is: allocate, SetAmbientSortTarget, read with the getters,
        // then FreeAmbientSortHandle.
        System.IntPtr ptr = (System.IntPtr)GCHandle.Alloc(null);
        *(void**)rthis = ptr.ToPointer();
        return rthis;
    }

    [DebuggerStepThrough()]
    internal static unsafe void FreeAmbientSortHandle(msclr.AmbientSortRoot* rthis)
    {
        ((GCHandle)new System.IntPtr(*(void**)rthis)).Free();
        *(void**)rthis = null;
    }

    [DebuggerStepThrough()]
    internal static unsafe msclr.AmbientSortRoot* SetAmbientSortTarget(msclr.AmbientSortRoot* rthis, AmbientOcclusionSort t)
    {
        // GCHandle is a struct, but setting Target on this local copy updates the shared handle
        // entry. The new target is therefore seen by every later read through the root.
        System.IntPtr ptr = new System.IntPtr(*(void**)rthis);
        GCHandle h = (GCHandle)ptr;
        h.Target = t;
        return rthis;
    }

    internal static unsafe AmbientOcclusionSort GetAmbientSortTarget(msclr.AmbientSortRoot* rthis)
    {
        // Until SetAmbientSortTarget has run, the target is the null given at allocation, so the
        // cast returns null. GetAmbientSortTargetAlt reads it the same way.
        return (AmbientOcclusionSort)((GCHandle)new System.IntPtr(*(void**)rthis)).Target;
    }

    internal static unsafe AmbientOcclusionSort GetAmbientSortTargetAlt(msclr.AmbientSortRoot* rthis)
    {
        return (AmbientOcclusionSort)((GCHandle)new System.IntPtr(*(void**)rthis)).Target;
    }

    internal static unsafe AmbientOcclusionStagePointer* ZeroSharedPointer(AmbientOcclusionStagePointer* rthis)
    {
        *(void**)rthis = null;
        return rthis;
    }

    /// <summary>
    /// The shared pointer's first word is returned as the stage. The Alt getter is identical, and
    /// IsNullAmbientOcclusionHandle tests the same word.
    /// </summary>
    internal static unsafe AmbientOcclusionStage* GetAmbientOcclusionStage(AmbientOcclusionStagePointer* rthis)
    {
        return *(AmbientOcclusionStage**)rthis;
    }

    internal static unsafe AmbientOcclusionStage* GetAmbientOcclusionStageAlt(AmbientOcclusionStagePointer* rthis)
    {
        return *(AmbientOcclusionStage**)rthis;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullAmbientOcclusionHandle(AmbientOcclusionStagePointer* rthis)
    {
        return *(void**)rthis == null;
    }

    internal static void InitQszSlot()
    {
        qszSlot = ReadSceneFloatB();
    }

    internal static void InitQsxSlot()
    {
        qsxSlot = ReadSceneFloatA();
    }

    internal static unsafe AttributeVisitor GetAttributeVisitor(msclr.AttributeVisitorRoot* rthis)
    {
        // This reads the target of a GCHandle whose value is stored in the root. It works only
        // while that handle is allocated and its target is an AttributeVisitor.
        return (AttributeVisitor)((GCHandle)new System.IntPtr(*(void**)rthis)).Target;
    }

    internal static unsafe AttributeVisitor GetAttributeVisitorAlt(msclr.AttributeVisitorRoot* rthis)
    {
        return (AttributeVisitor)((GCHandle)new System.IntPtr(*(void**)rthis)).Target;
    }

    /// <summary>
    /// The anti-aliasing, occlusion-specified and combined stage handles below all hold the raw
    /// stage pointer in their first word. Each has two identical getters and a null test.
    /// </summary>
    internal static unsafe AntiAliasingStage* GetAntiAliasingStage(AntiAliasingStagePointer* rthis)
    {
        return *(AntiAliasingStage**)rthis;
    }

    internal static unsafe AntiAliasingStage* GetAntiAliasingStageAlt(AntiAliasingStagePointer* rthis)
    {
        return *(AntiAliasingStage**)rthis;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullAntiAliasingHandle(AntiAliasingStagePointer* rthis)
    {
        return *(void**)rthis == null;
    }

    internal static unsafe OcclusionSpecifiedStage* GetOcclusionSpecifiedStage(NativeLongHandle01* rthis)
    {
        return *(OcclusionSpecifiedStage**)rthis;
    }

    internal static unsafe OcclusionSpecifiedStage* GetOcclusionSpecifiedStageAlt(NativeLongHandle01* rthis)
    {
        return *(OcclusionSpecifiedStage**)rthis;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullOcclusionSpecifiedHandle(NativeLongHandle01* rthis)
    {
        return *(void**)rthis == null;
    }

    internal static unsafe AntiAliasingAndOcclusionSpecifiedStage* GetAntiAliasingAndOcclusionStage(AntiAliasingAndOcclusionStagePointer* rthis)
    {
        return *(AntiAliasingAndOcclusionSpecifiedStage**)rthis;
    }

    internal static unsafe AntiAliasingAndOcclusionSpecifiedStage* GetAntiAliasingAndOcclusionStageAlt(AntiAliasingAndOcclusionStagePointer* rthis)
    {
        return *(AntiAliasingAndOcclusionSpecifiedStage**)rthis;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullAntiAliasingAndOcclusionHandle(AntiAliasingAndOcclusionStagePointer* rthis)
    {
        return *(void**)rthis == null;
    }

    internal static unsafe std.NodeAllocator* ReturnSameVectorPointer(std.NodeAllocator* rthis)
    {
        return rthis;
    }

    internal static unsafe void DeleteNodeHandleA(std.NodeHandleA* rthis)
    {
        // The object whose address is in the handle's first word is released with delete. Handle
        // types A through E use this same body.
        delete(*(void**)rthis);
    }

    internal static unsafe void DeleteNodeHandleB(std.NodeHandleB* rthis)
    {
        delete(*(void**)rthis);
    }

    internal static unsafe void DeleteNodeHandleC(std.NodeHandleC* rthis)
    {
        delete(*(void**)rthis);
    }

    internal static unsafe void DeleteNodeHandleD(std.NodeHandleD* rthis)
    {
        delete(*(void**)rthis);
    }

    internal static unsafe void DeleteNodeHandleE(std.NodeHandleE* rthis)
    {
        delete(*(void**)rthis);
    }

    internal static unsafe std.NodeHandleC._Node** CastToNodePointerPointer(std.NodeHandleC._Node* _Pnode)
    {
        // The node pointer is reinterpreted as a pointer-to-pointer, so reading through the result
        // yields the node's first pointer-sized field.
        return (std.NodeHandleC._Node**)_Pnode;
    }

    internal static unsafe void DeallocateNodeSlot(std.NodeDeallocator* rthis, std.NodeHandleC._Node* _Ptr, ulong count)
    {
        // The count argument is ignored; delete releases the node pointer whatever count is
        // passed.
        delete(_Ptr);
    }

    internal static unsafe void ReleaseNodeSlotPointer(std.NodePointerAllocator* rthis, std.NodeHandleC._Node** _Ptr)
    {
    }

    internal static unsafe std.NodeHandleC* ConstructAuxContainer(std.NodeHandleC* rthis, std.AuxAllocator* _Parg, std.NodeAllocator* _Al)
    {
        std.AuxAllocator allocator = *_Parg;
        void* memory = @new(8);
        std._Aux_cont* proxy = (std._Aux_cont*)memory;
        std._Aux_cont* result;
        bool constructed = false;
        try
        {
            if (memory != null)
            {
                *(std.NodeHandleC**)memory = rthis;
                result = proxy;
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            // The flag is false only if the try body did not finish, and only then is the proxy
            // block deleted before the exception continues.
            if (!constructed)
                delete(proxy, memory);
        }

        *(std._Aux_cont**)rthis = result;
        return rthis;
    }

    internal static unsafe void CopyNodePointer(std.NodePointerAllocator* rthis, std.NodeHandleC._Node** _Ptr, std.NodeHandleC._Node** _Val)
    {
        if (_Ptr != null)
        {
            *(_Ptr) = *(_Val);
        }
    }

    /// <summary>
    /// This has the same proxy construction as ConstructAuxContainer. The allocator argument is
    /// taken by value and not used.
    /// </summary>
    internal static unsafe std.NodeHandleD* ConstructAuxContainerAlt(std.NodeHandleD* rthis, std.AuxAllocator _Parg, std.NodeAllocator* _Al)
    {
        void* memory = @new(8);
        std._Aux_cont* proxy = (std._Aux_cont*)memory;
        std._Aux_cont* result;
        bool constructed = false;
        try
        {
            if (memory != null)
            {
                *(std.NodeHandleD**)memory = rthis;
                result = proxy;
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(proxy, memory);
        }

        *(std._Aux_cont**)rthis = result;
        return rthis;
    }

    internal static unsafe std.NodeListBase.const_iterator* ReleaseConstIterator(std.NodeListBase.const_iterator* rthis)
    {
        // The iterator's base part is released, and the same pointer is returned so the caller can
        // keep using the storage.
        ReleaseIteratorBase(rthis);
        return rthis;
    }

    internal static unsafe std.PointerHandleA* ZeroPointerHandleA(std.PointerHandleA* rthis)
    {
        *(void**)rthis = null;
        return rthis;
    }

    internal static unsafe std.PointerHandleB* ZeroPointerHandleB(std.PointerHandleB* rthis)
    {
        *(void**)rthis = null;
        return rthis;
    }

    /// <summary>
    /// This has the same two-way link between container and 8-byte proxy, built from the node
    /// allocator argument alone.
    /// </summary>
    internal static unsafe std.NodeHandleE* ConstructAuxContainerFromAllocator(std.NodeHandleE* rthis, std.NodeAllocator* _Al)
    {
        void* memory = @new(8);
        std._Aux_cont* proxy = (std._Aux_cont*)memory;
        std._Aux_cont* result;
        bool constructed = false;
        try
        {
            if (memory != null)
            {
                *(std.NodeHandleE**)memory = rthis;
                result = proxy;
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(proxy, memory);
        }

        *(std._Aux_cont**)rthis = result;
        return rthis;
    }

    internal static unsafe std.NodePointerAllocator* ReturnAllocatorPointer(std.NodePointerAllocator* rthis, std.NodeAllocator* source)
    {
        // No copy is made; the source allocator is ignored and the same pointer comes back.
        return rthis;
    }

    internal static unsafe void ReleaseNodeSlotPointerAlt(std.NodeHandleC._Node** _Ptr)
    {
    }

    internal static unsafe std.NodeDeallocator* ReturnHandleAllocator(std.NodeDeallocator* rthis, std.NodeAllocator* source)
    {
        return rthis;
    }

    internal static unsafe void CopyNodePointerAlt(std.NodeHandleC._Node** _Ptr, std.NodeHandleC._Node** _Val)
    {
        if (_Ptr != null)
        {
            *(_Ptr) = *(_Val);
        }
    }

    internal static unsafe std.ListAllocator* ReturnLbAllocator(std.ListAllocator* rthis, std.NodeAllocator* source)
    {
        return rthis;
    }

    internal static unsafe void ReleaseWoContainer(std.NodeFactoryContainer* rthis)
    {
        // The container is viewed as its node factory base, and that base is what gets released.
        ReleaseNodeFactory((std.NodeFactoryBase*)rthis);
    }

    /// <summary>
    /// The second argument is returned whenever first &lt; second is false. So equal values give
    /// second, MinFloat(NaN, 1) gives 1, and MinFloat(1, NaN) gives NaN.
    /// </summary>
    internal static float MinFloat(float first, float second)
    {
        float result;
        if (first < second)
        {
            result = first;
        }
        else
        {
            result = second;
        }

        return result;
    }

    /// <summary>
    /// The same asymmetry holds: MaxFloat(NaN, 2) gives 2 while MaxFloat(2, NaN) gives NaN.
    /// </summary>
    internal static float MaxFloat(float first, float second)
    {
        float result;
        if (first > second)
        {
            result = first;
        }
        else
        {
            result = second;
        }

        return result;
    }

    internal static void InitRclSlot()
    {
        rclSlot = ReadSceneFloatB();
    }

    internal static void InitRcjSlot()
    {
        rcjSlot = ReadSceneFloatA();
    }

    /// <summary>
    /// This returns the shared static count whatever pair is passed. IncrementPairCount and
    /// DecrementPairCount are the only writers shown.
    /// </summary>
    internal static unsafe int GetCappingPairCount(CappingStage.NodeCapPair* rthis)
    {
        return cappingPairCount;
    }

    internal static unsafe ShaderAttribute FindShaderAttribute(CappingAgent* rthis, Attributes attributes, ref System.Guid id)
    {
        // The scan is skipped entirely unless the Shader bit is set in the combined
        // AttributeTypes. With no shader attributes at all, null comes back without any loop.
        if ((attributes.AttributeTypes & AttributeType.Shader) == AttributeType.Shader)
        {
            // Attributes are walked by index and the first shader attribute whose ShaderId equals
            // id is returned. If indexes 1 and 4 both match, index 1 wins.
            for (int index = 0; index < attributes.Count; index++)
            {
                Attribute attribute = attributes[index];
                if (attribute.AttributeType == AttributeType.Shader)
                {
                    ShaderAttribute shaderAttribute = attribute as ShaderAttribute;
                    if (shaderAttribute != null && shaderAttribute.ShaderId == id)
                    {
                        return shaderAttribute;
                    }
                }
            }
        }

        return null;
    }

    internal static unsafe MatrixHandle* MoveSharedMatrixPointer(MatrixHandle* rthis, SharedMatrixOwner* ret)
    {
        // This moves ownership: the source pointer is read, the source is set to null, and the
        // pointer is stored in the target. No reference count changes, so only the target now
        // holds the matrix.
        SharedMatrix* pMatrix = *(SharedMatrix**)ret;
        *(SharedMatrix**)ret = null;
        *(SharedMatrix**)rthis = pMatrix;
        return rthis;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullWqHandle(SharedPointerWrapper* rthis)
    {
        return *(void**)rthis == null;
    }

    internal static unsafe CappingPairCounter* IncrementPairCount(CappingPairCounter* rthis)
    {
        // The shared count goes up by one and the counter pointer is returned. Each increment
        // should be matched by DecrementPairCount so the count returns to its earlier value.
        cappingPairCount = cappingPairCount + 1;
        return rthis;
    }

    internal static unsafe void DecrementPairCount(CappingPairCounter* rthis)
    {
        cappingPairCount = cappingPairCount - 1;
    }

    internal static unsafe IClone* CloneObject(CloneableObject* rthis)
    {
        // A 24-byte block is copy-constructed from rthis and returned as an IClone pointer. The
        // result is null if allocation returns null. If ConstructCloneCopy throws, the finally
        // block deletes the raw block.
        CloneableObject* pMemory = (CloneableObject*)@new(24);
        CloneableObject* pClone;
        bool constructed = false;
        try
        {
            pClone = pMemory != null ? ConstructCloneCopy(pMemory, rthis) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pMemory);
        }

        return (IClone*)pClone;
    }

    internal static unsafe BaseStagePointer* ZeroAeb(BaseStagePointer* rthis)
    {
        *(void**)rthis = null;
        return rthis;
    }

    internal static unsafe BaseStage* GetBaseStage(BaseStagePointer* rthis)
    {
        return *(BaseStage**)rthis;
    }

    internal static unsafe BaseStage* GetBaseStageAlt(BaseStagePointer* rthis)
    {
        return *(BaseStage**)rthis;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullAebHandle(BaseStagePointer* rthis)
    {
        return *(void**)rthis == null;
    }

    internal static unsafe CappingPairPointer* ZeroBpf(CappingPairPointer* rthis)
    {
        *(void**)rthis = null;
        return rthis;
    }

    /// <summary>
    /// The capping pair pointer is the first word of the handle. ZeroBpf nulls it and
    /// IsNullBpfHandle tests it.
    /// </summary>
    internal static unsafe CappingStage.NodeCapPair* GetCappingPairPointer(CappingPairPointer* rthis)
    {
        return *(CappingStage.NodeCapPair**)rthis;
    }

    internal static unsafe CappingStage.NodeCapPair* GetCappingPairPointerAlt(CappingPairPointer* rthis)
    {
        return *(CappingStage.NodeCapPair**)rthis;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullBpfHandle(CappingPairPointer* rthis)
    {
        return *(void**)rthis == null;
    }

    internal static unsafe IIterator* ReturnNullIterator(EmptyIterable* rthis)
    {
        // An empty iterable returns a null iterator, so callers must null-test before iterating.
        return null;
    }

    internal static unsafe NativeLongHandle64* ZeroQiHandle(NativeLongHandle64* rthis)
    {
        *(void**)rthis = null;
        return rthis;
    }

    internal static unsafe NativeLongHandle54* MoveSolidEffectPointer(NativeLongHandle54* rthis, SolidEffectOwner* ret)
    {
        // This is the same move-out pattern as for shared matrices, here for a solid effect
        // instance: the owner ends up null and the handle holds the pointer.
        SolidEffectInstance* pEffect = *(SolidEffectInstance**)ret;
        *(SolidEffectInstance**)ret = null;
        *(SolidEffectInstance**)rthis = pEffect;
        return rthis;
    }

    internal static unsafe SharedMatrix* ReleaseSharedMatrixPointer(SharedMatrixOwner* rthis)
    {
        // This hands the matrix pointer to the caller and nulls the owner. From then on the caller
        // is responsible for it, since the owner no longer refers to it.
        SharedMatrix* pMatrix = *(SharedMatrix**)rthis;
        *(SharedMatrix**)rthis = null;
        return pMatrix;
    }

    internal static unsafe SharedObject* GetSharedObject(SharedPointerWrapper* rthis)
    {
        return *(SharedObject**)rthis;
    }

    internal static unsafe SolidEffectInstance* GetSolidEffectInstance(NativeLongHandle54* rthis)
    {
        return *(SolidEffectInstance**)rthis;
    }

    internal static unsafe SolidEffectInstance* ReleaseSolidEffectPointer(SolidEffectOwner* rthis)
    {
        SolidEffectInstance* pEffect = *(SolidEffectInstance**)rthis;
        *(SolidEffectInstance**)rthis = null;
        return pEffect;
    }

    /// <summary>
    /// The ARefCounted argument is ignored; the result equals the one-argument overload.
    /// </summary>
    internal static unsafe SharedObject* GetSharedObject(SharedPointerWrapper* rthis, ARefCounted* pRefCounted)
    {
        return *(SharedObject**)rthis;
    }

    internal static unsafe IntKeyTraits* ReturnAbvPointer(IntKeyTraits* rthis)
    {
        return rthis;
    }

    internal static unsafe ulong GetHashFromInt(IntKeyTraits* rthis, int* key)
    {
        // The key is widened with sign extension, so key 5 hashes to 5 and key -1 hashes to
        // 0xFFFFFFFFFFFFFFFF.
        return (ulong)(*key);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CompareIntKeys(IntKeyTraits* rthis, IntKey* key1, int* key2)
    {
        // The IntKey is read as an int from its first four bytes and compared with the plain int.
        return *(int*)key1 == *key2;
    }

    internal static unsafe SolidEffectInstance* GetSolidEffectInstance(NativeLongHandle54* rthis, ARefCounted* pRefCounted)
    {
        return *(SolidEffectInstance**)rthis;
    }

    internal static unsafe ulong GetHashFromInt(IntKeyTraits* rthis, IntKey* key)
    {
        // This is the same sign-extending hash as the int overload, reading the int from the start
        // of the IntKey.
        return (ulong)(*(int*)key);
    }

    internal static unsafe ulong GetHashFromIntAlt(IntKeyPointerTraits* rthis, int* key)
    {
        return (ulong)(*key);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CompareIntKeyPointers(IntKeyPointerTraits* rthis, int* key1, int* key2)
    {
        return *key1 == *key2;
    }

    internal static unsafe void ReleaseRefCountedAltB(ARefCounted* rthis)
    {
    }

    /// <summary>
    /// The ARefCounted argument is unused, so both GetSharedMatrix overloads return the handle's
    /// first word.
    /// </summary>
    internal static unsafe SharedMatrix* GetSharedMatrix(MatrixHandle* rthis, ARefCounted* pRefCounted)
    {
        return *(SharedMatrix**)rthis;
    }

    internal static unsafe SharedMatrix* GetSharedMatrix(MatrixHandle* rthis)
    {
        return *(SharedMatrix**)rthis;
    }

    internal static unsafe SharedPointerWrapper* ZeroWqHandle(SharedPointerWrapper* rthis)
    {
        *(void**)rthis = null;
        return rthis;
    }

    internal static void InitRlvSlot()
    {
        rlvSlot = ReadSceneFloatB();
    }

    internal static void InitRltSlot()
    {
        rltSlot = ReadSceneFloatA();
    }

    internal static void InitEdgeCompositeShaderId()
    {
        edgeCompositeShaderId = SceneWorlds.GenShaderAgentID(ref Autodesk.Catalyst.Components.Display.Shaders.EdgeComposite.ShaderFactory.kUniqueIdentifier);
    }

    internal static unsafe EdgeCompositeStage* GetEdgeCompositeStage(EdgeCompositeStagePointer* rthis)
    {
        // The edge composite stage pointer is the handle's first word, read without a null check.
        // IsNullEdgeCompositeHandle tests that same word.
        return *(EdgeCompositeStage**)rthis;
    }

    internal static unsafe EdgeCompositeStage* GetEdgeCompositeStageAlt(EdgeCompositeStagePointer* rthis)
    {
        return *(EdgeCompositeStage**)rthis;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullEdgeCompositeHandle(EdgeCompositeStagePointer* rthis)
    {
        return *(void**)rthis == null;
    }

    internal static unsafe void ReleaseRefCountedAltC(ARefCounted* rthis)
    {
    }

    internal static void InitRptSlot()
    {
        rptSlot = ReadSceneFloatB();
    }

    internal static void InitRprSlot()
    {
        rprSlot = ReadSceneFloatA();
    }

    /// <summary>
    /// The camera pointer is read raw, and IsNullFsHandle tests the same first word.
    /// </summary>
    internal static unsafe IRenderCamera* GetRenderCamera2(NativeLongHandle35* rthis)
    {
        return *(IRenderCamera**)rthis;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNullFsHandle(NativeLongHandle35* rthis)
    {
        return *(void**)rthis == null;
    }

    internal static void InitRviSlot()
    {
        rviSlot = ReadSceneFloatB();
    }

    internal static void InitRvgSlot()
    {
        rvgSlot = ReadSceneFloatA();
    }

    internal static unsafe int GetFlatShadedConfigValue(FlatShadedStage.Config* rthis)
    {
        // The value is static and shared by every config, so the rthis argument does not affect
        // the result.
        return flatShadedConfigValue;
    }

    internal static unsafe void ReleaseFlatShadedConfig(FlatShadedStage.Config* rthis)
    {
        // The config is released as an ARefCounted; ReleaseRefCounted controls when its memory
        // goes.
        ReleaseRefCounted((ARefCounted*)rthis);
    }

    internal static void InitFlatShadedShaderId()
    {
        // The agent ID from the FlatShaded factory identifier is cached statically. It must be
        // generated before flatShadedShaderId is read.
        flatShadedShaderId = SceneWorlds.GenShaderAgentID(ref Autodesk.Catalyst.Components.Display.Shaders.FlatShaded.ShaderFactory.kUniqueIdentifier);
    }
}
