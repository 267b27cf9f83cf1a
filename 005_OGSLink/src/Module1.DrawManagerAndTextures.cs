/*
 * Static glue between managed code and native rendering objects: helpers that build native objects
 * in raw memory, accessors that read or clear the pointer held in the first eight bytes of a
 * handle, GCHandle helpers that keep managed objects (shader attributes, visitors, display lists)
 * reachable through native slots, and small math helpers. Every allocation helper follows one
 * pattern: get memory with @new, run a constructor, and in a finally block free the memory only if
 * the constructor threw. GCHandle slots go through allocate, set or copy, then free; each free
 * writes zero back into the slot. LogBase2 and RoundUpToPowerOfTwo share a lazily computed
 * logOfTwo guarded by logBase2InitFlags, and the reference-count helpers share the static
 * systemRefCount.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

// Module 'Module1'

internal partial class Module1
{
    internal static unsafe Interop.Objects.IClone* CreateClone(Interop.Objects.CloneableObject* source)
    {
        // Raw 24-byte block that ConstructCloneableCopy turns into a copy of source; the result is
        // returned through the IClone view.
        Interop.Objects.CloneableObject* instance = (Interop.Objects.CloneableObject*)@new(24uL);
        // Stays false only if the constructor throws, so the finally block releases the block
        // exactly in that case and lets the exception continue.
        bool flag = false;
        Interop.Objects.CloneableObject* result;
        try
        {
            if (instance != null)
            {
                result = ConstructCloneableCopy(instance, source);
                flag = true;
            }
            else
            {
                // A failed allocation yields null without throwing here, so callers must check the
                // returned pointer.
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                // Runs only when ConstructCloneableCopy threw; on success the caller owns the
                // block, so deleting it here would leave a dangling clone.
                delete((void*)instance);
            }
        }
        return (Interop.Objects.IClone*)result;
    }

    internal static unsafe void RequestRedraw(Autodesk.Catalyst.Components.OGSLink.SceneRenderNode* node)
    {
        // Views the scene node as its ARenderNode base and passes a fixed flag value with false to
        // SetRenderNodeFlags.
        SetRenderNodeFlags((OGS.Graphics.ARenderNode*)node, 8192u, false);
    }

    internal static unsafe OGS.Devices.SimpleMesh* GetMeshHandle(Interop.Objects.SimpleMeshPointer* handle, Interop.Objects.ARefCounted* refCounted)
    {
        // Reads the first eight bytes of the handle as the mesh pointer; the refCounted argument
        // is not read, so the count is unchanged.
        return *(OGS.Devices.SimpleMesh**)handle;
    }

    internal static unsafe OGS.Devices.MeshData* GetMeshDataHandle(Interop.Objects.NativeLongHandle39* handle, Interop.Objects.ARefCounted* refCounted)
    {
        return *(OGS.Devices.MeshData**)handle;
    }

    internal static unsafe OGS.Graphics.GeometryNode* GetGeometryNodeHandle(Interop.Objects.NativeLongHandle64* handle, Interop.Objects.ARefCounted* refCounted)
    {
        return *(OGS.Graphics.GeometryNode**)handle;
    }

    /// <summary>
    /// Has no body; callers can rely on it leaving the buffers untouched.
    /// </summary>
    internal static unsafe void ReserveBuffers(int start, int count, Interop.Objects.BufferArray* buffers)
    {
    }

    internal static unsafe void ReleaseBuffers(Interop.Objects.BufferArray* buffers)
    {
    }

    /// <summary>
    /// This hook and the five after it have empty bodies, so calls through them do not change any
    /// reference count or cache.
    /// </summary>
    internal static unsafe void ResetCounter(Interop.Objects.ARefCounted* refCounted)
    {
    }

    internal static unsafe void NotifyUnchanged(Interop.Objects.ARefCounted* refCounted)
    {
    }

    internal static unsafe void FlushPending(Interop.Objects.ARefCounted* refCounted)
    {
    }

    internal static unsafe void ClearCache(Interop.Objects.ARefCounted* refCounted)
    {
    }

    internal static unsafe void InvalidateState(Interop.Objects.ARefCounted* refCounted)
    {
    }

    internal static unsafe void MarkDirty(Interop.Objects.ARefCounted* refCounted)
    {
    }

    internal static unsafe Autodesk.Catalyst.Components.OGSLink.MPClippingGeometryNode* GetClippingGeometryNode(Interop.Objects.ClippingNodePointer* handle)
    {
        // Reads the stored node pointer directly; the overload below takes an extra refCounted
        // argument that it does not read.
        return *(Autodesk.Catalyst.Components.OGSLink.MPClippingGeometryNode**)handle;
    }

    internal static unsafe Autodesk.Catalyst.Components.OGSLink.MPClippingGeometryNode* GetClippingGeometryNode(Interop.Objects.ClippingNodePointer* handle, Interop.Objects.ARefCounted* refCounted)
    {
        return *(Autodesk.Catalyst.Components.OGSLink.MPClippingGeometryNode**)handle;
    }

    internal static unsafe OGS.Devices.IRenderCamera* GetRenderCamera(Interop.Objects.NativeLongHandle35* handle)
    {
        return *(OGS.Devices.IRenderCamera**)handle;
    }

    internal static void InitializeFirstSceneFloat()
    {
        // The scene-float initializers alternate between ReadSceneFloatB and ReadSceneFloatA, and
        // each writes the value it reads into its own static field.
        firstSceneFloat = ReadSceneFloatB();
    }

    internal static void InitializeSecondSceneFloat()
    {
        secondSceneFloat = ReadSceneFloatA();
    }

    internal static void InitializeThirdSceneFloat()
    {
        thirdSceneFloat = ReadSceneFloatB();
    }

    internal static void InitializeFourthSceneFloat()
    {
        fourthSceneFloat = ReadSceneFloatA();
    }

    [SpecialName]
    internal static unsafe msclr.ShaderAttributeRoot* CopyHandle(msclr.ShaderAttributeRoot* handle, msclr.ShaderAttributeRoot* r)
    {
        // Rebuilds the GCHandle from the long stored in r so its current Target can be read.
        System.Runtime.InteropServices.GCHandle source = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)r);
        // Allocates a separate handle to the same object, so the copy and the source each own a
        // handle and each must be freed on its own; freeing one leaves the other valid.
        System.IntPtr intPtr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(source.Target);
        *(long*)handle = (long)intPtr;
        return handle;
    }

    [DebuggerStepThrough]
    internal static unsafe msclr.ShaderAttributeRoot* SetShaderTarget(msclr.ShaderAttributeRoot* handle, 
        Autodesk.Catalyst.Components.Display.Attributes.ShaderAttribute t)
    {
        // Reuses the handle already stored in the slot and only swaps its Target, so no new handle
        // is allocated and nothing needs freeing here.
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)handle);
        gcHandle.Target = t;
        return handle;
    }

    internal static unsafe Autodesk.Catalyst.Components.Display.Attributes.ShaderAttribute GetShaderTarget(msclr.ShaderAttributeRoot* handle)
    {
        // Throws InvalidCastException if the handle currently targets something other than a
        // ShaderAttribute; a null target returns null.
        return (Autodesk.Catalyst.Components.Display.Attributes.ShaderAttribute)((System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)handle)).Target;
    }

    internal static void InitializeFifthSceneFloat()
    {
        fifthSceneFloat = ReadSceneFloatB();
    }

    internal static void InitializeSixthSceneFloat()
    {
        sixthSceneFloat = ReadSceneFloatA();
    }

    internal static unsafe void InitializeDrawManager()
    {
        // 72 raw bytes for the DrawManager, built in place by ConstructDrawManager with the same
        // free-only-on-throw guard as CreateClone.
        Autodesk.Catalyst.Components.OGSLink.DrawManager* instance = (Autodesk.Catalyst.Components.OGSLink.DrawManager*)@new(72uL);
        bool flag = false;
        Autodesk.Catalyst.Components.OGSLink.DrawManager* result;
        try
        {
            if (instance != null)
            {
                result = ConstructDrawManager(instance);
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                delete((void*)instance);
            }
        }
        // Stored only after the guarded section finishes, so a throwing constructor leaves the
        // previous drawManager value in place; a failed allocation stores null.
        drawManager = result;
    }

    internal static unsafe void OnAnalysesRender(Autodesk.Catalyst.Components.OGSLink.AnalysesAgent* agent, Autodesk.Catalyst.Components.OGSLink.RenderContext* pCtx)
    {
    }

    internal static unsafe System.Guid GetHighlightShaderId(Autodesk.Catalyst.Components.OGSLink.HighlightingShaderAgent* agent)
    {
        return Autodesk.Catalyst.Components.Display.Shaders.Highlight.ShaderFactory.kUniqueIdentifier;
    }

    internal static unsafe uint GetHighlightShaderOrder(Autodesk.Catalyst.Components.OGSLink.HighlightingShaderAgent* agent)
    {
        // The highlight agent reports 100, one more than the selection agent's 99 below; keep the
        // two values distinct if either changes.
        return 100u;
    }

    internal static unsafe System.Guid GetPositioningShaderId(Autodesk.Catalyst.Components.OGSLink.PositioningShaderAgent* agent)
    {
        return Autodesk.Catalyst.Components.Display.Shaders.Positioning.ShaderFactory.kUniqueIdentifier;
    }

    internal static unsafe void RenderPositioning(Autodesk.Catalyst.Components.OGSLink.PositioningShaderAgent* agent, Autodesk.Catalyst.Components.OGSLink.RenderContext* pCtx)
    {
    }

    internal static unsafe System.Guid GetSelectionShaderId(Autodesk.Catalyst.Components.OGSLink.SelectionHighlightingShaderAgent* agent)
    {
        return Autodesk.Catalyst.Components.Display.Shaders.Selection.ShaderFactory.kUniqueIdentifier;
    }

    internal static unsafe uint GetSelectionShaderOrder(Autodesk.Catalyst.Components.OGSLink.SelectionHighlightingShaderAgent* agent)
    {
        return 99u;
    }

    internal static unsafe OGS.Graphics.EAgentControl GetSelectionAgentControl(Autodesk.Catalyst.Components.OGSLink.SelectionHighlightingShaderAgent* agent, 
        Autodesk.Catalyst.Components.OGSLink.IRenderNode* pNode)
    {
        // Returns the same control value 2 for every node; pNode is not inspected.
        return (OGS.Graphics.EAgentControl)2;
    }

    internal static unsafe System.Guid GetLegacyHighlightShaderId(Autodesk.Catalyst.Components.OGSLink.HighlightingShaderAgentOld* agent)
    {
        // The legacy agents return the same identifiers as their current counterparts, so both
        // resolve to the same shader factories.
        return Autodesk.Catalyst.Components.Display.Shaders.Highlight.ShaderFactory.kUniqueIdentifier;
    }

    internal static unsafe System.Guid GetLegacySelectionShaderId(Autodesk.Catalyst.Components.OGSLink.SelectionHighlightingShaderAgentOld* agent)
    {
        return Autodesk.Catalyst.Components.Display.Shaders.Selection.ShaderFactory.kUniqueIdentifier;
    }

    internal static int ReturnZero()
    {
        return 0;
    }

    internal static unsafe Interop.Objects.NativeLongHandle11* ClearAczPointer(Interop.Objects.NativeLongHandle11* handle)
    {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe Interop.Objects.NativeLongHandle60* ClearUqPointer(Interop.Objects.NativeLongHandle60* handle)
    {
        *(long*)handle = 0L;
        return handle;
    }

    [DebuggerStepThrough]
    internal static unsafe msclr.AttributeVisitorRoot* AllocNullHandle(msclr.AttributeVisitorRoot* handle)
    {
        // GCHandle.Alloc(null) gives a valid handle with no target, which SetVisitorTarget later
        // fills without allocating again.
        System.IntPtr intPtr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(long*)handle = (long)intPtr;
        return handle;
    }

    [DebuggerStepThrough]
    internal static unsafe void FreeHandle(msclr.AttributeVisitorRoot* handle)
    {
        ((System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)handle)).Free();
        *(long*)handle = 0L;
    }

    [DebuggerStepThrough]
    internal static unsafe msclr.AttributeVisitorRoot* SetVisitorTarget(msclr.AttributeVisitorRoot* handle, Autodesk.Catalyst.Components.OGSLink.AttributeVisitor t)
    {
        // Only the Target changes; the slot must already hold a live handle from AllocNullHandle,
        // or rebuilding the GCHandle here fails.
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)handle);
        gcHandle.Target = t;
        return handle;
    }

    internal static unsafe Interop.Objects.NativePointerL* ClearVlPointer(Interop.Objects.NativePointerL* handle)
    {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe Interop.Objects.NativeLongHandle01* ClearVmPointer(Interop.Objects.NativeLongHandle01* handle)
    {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe Interop.Objects.NativePointerN* ClearVnPointer(Interop.Objects.NativePointerN* handle)
    {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe Interop.Objects.NativeLongHandle54* ClearQoPointer(Interop.Objects.NativeLongHandle54* handle)
    {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe Interop.Objects.NativeLongHandle68* ClearGiPointer(Interop.Objects.NativeLongHandle68* handle)
    {
        *(long*)handle = 0L;
        return handle;
    }

    [DebuggerStepThrough]
    internal static unsafe void FreeAdnHandle(msclr.ManagedRootA* handle)
    {
        ((System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)handle)).Free();
        *(long*)handle = 0L;
    }

    [DebuggerStepThrough]
    internal static unsafe void FreeAdwHandle(msclr.ManagedRootB* handle)
    {
        ((System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)handle)).Free();
        *(long*)handle = 0L;
    }

    internal static unsafe Interop.Objects.NativePointerE* ClearAeaPointer(Interop.Objects.NativePointerE* handle)
    {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe msclr.ShaderAttributeRoot* AllocShaderHandle(msclr.ShaderAttributeRoot* handle, Autodesk.Catalyst.Components.Display.Attributes.ShaderAttribute t)
    {
        // A normal GCHandle keeps t reachable for the garbage collector until FreeActHandle
        // releases it.
        System.IntPtr intPtr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        *(long*)handle = (long)intPtr;
        return handle;
    }

    [DebuggerStepThrough]
    internal static unsafe void FreeActHandle(msclr.ShaderAttributeRoot* handle)
    {
        ((System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)handle)).Free();
        *(long*)handle = 0L;
    }

    [DebuggerStepThrough]
    internal static unsafe void FreeAedHandle(msclr.ManagedRootC* handle)
    {
        ((System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)handle)).Free();
        *(long*)handle = 0L;
    }

    [DebuggerStepThrough]
    internal static unsafe void FreeAeeHandle(msclr.ManagedRootD* handle)
    {
        ((System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)handle)).Free();
        *(long*)handle = 0L;
    }

    [DebuggerStepThrough]
    internal static unsafe void FreeAekHandle(msclr.ManagedRootE* handle)
    {
        ((System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)handle)).Free();
        *(long*)handle = 0L;
    }

    [DebuggerStepThrough]
    internal static unsafe void FreeAelHandle(msclr.ManagedRootF* handle)
    {
        ((System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)handle)).Free();
        *(long*)handle = 0L;
    }

    internal static unsafe Interop.Objects.NativeLongHandle50* SetFileIterator(Interop.Objects.NativeLongHandle50* handle, OGS.Devices.ResourceFileIterator* p)
    {
        *(long*)handle = (long)p;
        return handle;
    }

    internal static unsafe OGS.Devices.ResourceFileIterator* GetFileIterator(Interop.Objects.NativeLongHandle50* handle)
    {
        return *(OGS.Devices.ResourceFileIterator**)handle;
    }

    internal static unsafe void FreeContainerU(std.ContainerU* container)
    {
        // Deletes the block whose address sits in the container's first word, the block written
        // there by the matching AllocateAuxContainer call.
        delete(
            *(void**)container);
    }

    internal static unsafe void FreeContainerV(std.ContainerV* container)
    {
        delete(
            *(void**)container);
    }

    internal static unsafe void FreeContainerW(std.ContainerW* container)
    {
        delete(
            *(void**)container);
    }

    internal static unsafe std.ContainerU* AllocateAuxContainer(std.ContainerU* container, std.NodeAllocator* _Al)
    {
        // Eight bytes are enough for the single back-pointer this block holds.
        void* memory = @new(8uL);
        bool flag = false;
        std._Aux_cont* result;
        try
        {
            if (memory != null)
            {
                *(long*)memory = (long)container;
                result = (std._Aux_cont*)memory;
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                // Runs only if something between the allocation and setting the flag threw; that
                // section holds only a pointer write, so in normal runs it is skipped.
                delete(memory, memory);
            }
        }
        *(long*)container = (long)result;
        return container;
    }

    internal static unsafe void FreeContainerX(std.ContainerX* container)
    {
        delete(
            *(void**)container);
    }

    internal static unsafe std.NodeAllocator* GetAllocator(std.NodeAllocator* allocator)
    {
        return allocator;
    }

    [SpecialName]
    internal static unsafe std.NodeAllocator* CopyAllocator(std.NodeAllocator* allocator, std.NodeAllocator* other)
    {
        // Returns the target unchanged; the other allocator is not read, so copying allocators
        // carries no state.
        return allocator;
    }

    internal static unsafe void NoOpFree(void* pointer)
    {
    }

    internal static unsafe std.ContainerW._Node** GetNodeHandle(std.ContainerW._Node* _Pnode)
    {
        // Reinterprets the node address as a pointer-to-pointer without reading memory.
        return (std.ContainerW._Node**)_Pnode;
    }

    internal static unsafe std.ContainerV* AllocateAuxContainerV(std.ContainerV* container, std.NodeAllocator* _Al)
    {
        void* memory = @new(8uL);
        bool flag = false;
        std._Aux_cont* result;
        try
        {
            if (memory != null)
            {
                *(long*)memory = (long)container;
                result = (std._Aux_cont*)memory;
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                delete(memory, memory);
            }
        }
        *(long*)container = (long)result;
        return container;
    }

    internal static unsafe void FreeNode(std.NodeDeleter* allocator, std.ContainerW._Node* _Ptr, ulong count)
    {
        // Frees the node with delete; the count argument is not used, so it frees one block
        // whatever count says.
        delete((void*)_Ptr);
    }

    internal static unsafe void AssignNodePointer(std.NodeSlotAllocator* allocator, std.ContainerW._Node** _Ptr, std.ContainerW._Node** _Val)
    {
        // A null destination is skipped silently; _Val is read only when _Ptr is non-null and must
        // then point to readable memory.
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal static unsafe void ResetNodePointer(std.NodeSlotAllocator* allocator, std.ContainerW._Node** _Ptr)
    {
    }

    internal static unsafe std.ContainerW* AllocateAuxContainerW(std.ContainerW* container, std.NodeAllocator* _Al)
    {
        void* memory = @new(8uL);
        bool flag = false;
        std._Aux_cont* result;
        try
        {
            if (memory != null)
            {
                *(long*)memory = (long)container;
                result = (std._Aux_cont*)memory;
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                delete(memory, memory);
            }
        }
        *(long*)container = (long)result;
        return container;
    }

    internal static unsafe void DestroyNode(std.NodeDeleter* allocator, std.ContainerW._Node* _Ptr)
    {
    }

    internal static unsafe std.ContainerX* AllocateAuxContainerX(std.ContainerX* container, std.NodeAllocator* _Al)
    {
        void* memory = @new(8uL);
        bool flag = false;
        std._Aux_cont* result;
        try
        {
            if (memory != null)
            {
                *(long*)memory = (long)container;
                result = (std._Aux_cont*)memory;
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                delete(memory, memory);
            }
        }
        *(long*)container = (long)result;
        return container;
    }

    internal static unsafe void NoOpRelease(void* pointer)
    {
    }

    internal static unsafe std.NodeSlotAllocator* ReturnAllocator(std.NodeSlotAllocator* allocator, std.NodeAllocator* other)
    {
        return allocator;
    }

    internal static unsafe void AssignNodePointerPlain(std.ContainerW._Node** _Ptr, std.ContainerW._Node** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    internal static unsafe void ResetNodePointerPlain(std.ContainerW._Node** _Ptr)
    {
    }

    internal static unsafe std.NodeDeleter* ReturnAllocatorB(std.NodeDeleter* allocator, std.NodeAllocator* other)
    {
        return allocator;
    }

    internal static unsafe void DestroyNodeB(std.ContainerW._Node* _Ptr)
    {
    }

    internal static unsafe std.RebindAllocator* ReturnLbAllocator(std.RebindAllocator* allocator, std.NodeAllocator* other)
    {
        return allocator;
    }

    internal static unsafe ReferenceCounter* IncrementRefCount(ReferenceCounter* counter)
    {
        // Every counter shares the single static systemRefCount; the counter argument is only
        // passed back, so two counters raise the same total.
        systemRefCount += 1;
        return counter;
    }

    internal static unsafe void DecrementRefCount(ReferenceCounter* counter)
    {
        // Uses the same shared total, so increments and decrements must pair up across all callers
        // for GetRefCount to reach zero.
        systemRefCount += -1;
    }

    internal static unsafe int GetRefCount(Autodesk.Catalyst.Components.OGSLink.PlugIn.SystemRef* systemRef)
    {
        // Returns the shared total whatever systemRef is passed.
        return systemRefCount;
    }

    internal static unsafe OGS.Devices.AFragment* GetFragmentPointer(Interop.Objects.NativeLongHandle11* handle)
    {
        return *(OGS.Devices.AFragment**)handle;
    }

    internal static unsafe void* DestroyStringA(Interop.Objects.KStringA* text, uint flags)
    {
        // The string is destructed first; its memory is released afterwards only when the caller
        // asks for it.
        DestructStringA(text);
        // Bit 0 of flags selects freeing: flags 1 destructs and frees, flags 0 only destructs,
        // leaving the memory to the caller; other bits are ignored.
        if ((flags & 1u) != 0u)
        {
            FreeStringA(
                (void*)text);
        }
        // Returns the original address even when it has just been freed, so callers must not
        // dereference it in that case.
        return (
            void*)text;
    }

    internal static unsafe void ResetShaderMacro(OGS.Devices.ShaderMacro* macro)
    {
    }

    internal static unsafe Interop.Objects.IClone* CreateCloneAdb(Interop.Objects.ShaderMacroArray* source)
    {
        // Same guarded construction as CreateClone, sized 24 bytes and built by
        // ConstructShaderMacroArrayCopy from source.
        Interop.Objects.ShaderMacroArray* instance = (Interop.Objects.ShaderMacroArray*)@new(24uL);
        bool flag = false;
        Interop.Objects.ShaderMacroArray* result;
        try
        {
            if (instance != null)
            {
                result = ConstructShaderMacroArrayCopy(instance, source);
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                delete((void*)instance);
            }
        }
        return (Interop.Objects.IClone*)result;
    }

    internal static unsafe void ReserveMacros(int start, int count, OGS.Devices.ShaderMacro* macros)
    {
    }

    internal static void InitializeSeventhSceneFloat()
    {
        seventhSceneFloat = ReadSceneFloatB();
    }

    internal static void InitializeEighthSceneFloat()
    {
        eighthSceneFloat = ReadSceneFloatA();
    }

    internal static OGS.Devices._ETextureAddress ToDeviceTextureAddress(Autodesk.Catalyst.Components.Interfaces.Core.TextureAddress textureAddress)
    {
        // Any input outside 1 to 6, including 0 and negative values, leaves this default of 0.
        OGS.Devices._ETextureAddress result = (OGS.Devices._ETextureAddress)0;
        // Shifting by one maps input 1 to case 0; for example input 3 hits case 2 and returns 3,
        // so inputs 1 to 6 keep their numeric value.
        switch ((int)textureAddress - 1)
        {
            case 0:
                result = (OGS.Devices._ETextureAddress)1;
                break;
            case 1:
                result = (OGS.Devices._ETextureAddress)2;
                break;
            case 2:
                result = (OGS.Devices._ETextureAddress)3;
                break;
            case 3:
                result = (OGS.Devices._ETextureAddress)4;
                break;
            case 4:
                result = (OGS.Devices._ETextureAddress)5;
                break;
            case 5:
                result = (OGS.Devices._ETextureAddress)6;
                break;
        }
        return result;
    }

    /// <summary>
    /// Maps an up vector to a floor plane orientation. Only exact unit axis values match, tested in
    /// the order z, y, x. Example: (0,0,-1) gives kDownwardFacing and (0,1,0) gives kFrontFacing.
    /// Any tilted or unnormalised vector falls back to kUpwardFacing, the same as +z.
    /// </summary>
    internal static Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation GetPlaneOrientation(Autodesk.Catalyst.Components.Core.Math.Vector3d up)
    {
        double zComponent = up.z;
        Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation result;
        // Comparisons are exact with no tolerance, so z equal to 0.9999 does not count as upward
        // here and falls through to the y and x tests.
        if (zComponent == 1.0)
        {
            result = Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation.kUpwardFacing;
        }
        else
        {
            if (zComponent == -1.0)
            {
                result = Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation.kDownwardFacing;
            }
            else
            {
                // Reached only when z is neither 1 nor -1; for example (1,0,1) never gets here and
                // is reported as upward because z is tested first.
                double yComponent = up.y;
                if (yComponent == 1.0)
                {
                    result = Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation.kFrontFacing;
                }
                else
                {
                    if (yComponent == -1.0)
                    {
                        result = Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation.kBackFacing;
                    }
                    else
                    {
                        double xComponent = up.x;
                        if (xComponent == 1.0)
                        {
                            result = Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation.kRightFacing;
                        }
                        else
                        {
                            if (xComponent == -1.0)
                            {
                                result = Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation.kLeftFacing;
                            }
                            else
                            {
                                // Covers vectors with no component exactly at plus or minus one,
                                // such as (0.6,0.8,0) or the zero vector.
                                result = Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation.kUpwardFacing;
                            }
                        }
                    }
                }
            }
        }
        return result;
    }

    internal static unsafe void HandleDeviceLost(void* pData, OGS.Devices.AVirtualDevice* pDevice)
    {
        // Forwards both arguments unchanged, so a static callback can reach the renderer's
        // device-lost handling; pData must be what that handler expects.
        Autodesk.Catalyst.Components.OGSLink.Renderer.Renderer._HandleDeviceLost(pData, pDevice);
    }

    internal static double LogBase2(double value)
    {
        // Bit 0 of logBase2InitFlags marks logOfTwo as computed; it is shared with
        // RoundUpToPowerOfTwo, so whichever runs first fills it for both.
        if ((logBase2InitFlags & 1u) == 0u)
        {
            // The bit is set before computing, so a nested call during the computation would not
            // compute it again.
            logBase2InitFlags |= 1u;
            bool flag = false;
            try
            {
                logOfTwo = System.Math.Log(2.0);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    // Clears bit 0 again if Math.Log threw, so the next call retries the
                    // computation instead of using an unset logOfTwo.
                    logBase2InitFlags &= 4294967294u;
                }
            }
        }
        // Natural log divided by ln 2: LogBase2(8) gives 3; an input of 0 gives negative infinity
        // and a negative input gives NaN, following Math.Log.
        return System.Math.Log(value) / logOfTwo;
    }

    internal static unsafe void RoundUpToPowerOfTwo(int* value)
    {
        double input = (double)(*value);
        if ((logBase2InitFlags & 1u) == 0u)
        {
            logBase2InitFlags |= 1u;
            bool flag = false;
            try
            {
                logOfTwo = System.Math.Log(2.0);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    logBase2InitFlags &= 4294967294u;
                }
            }
        }
        // For value 5, logValue is about 2.32, so exponent becomes 2 and then 3 after the
        // increment below.
        double logValue = System.Math.Log(input) / logOfTwo;
        int exponent = (int)logValue;
        double exactLog = logValue;
        double truncatedLog = (double)exponent;
        exponent++;
        // value & (value - 1) is zero only when at most one bit is set, so powers of two such as 8
        // and the value 0 are left unchanged.
        if ((*value & (*value - 1)) != 0)
        {
            double factor = 2.0;
            uint remaining;
            if (exponent >= 0)
            {
                // The loop below needs a non-negative count, so a negative exponent uses its
                // magnitude and the sign is applied after the loop.
                remaining = (uint)exponent;
            }
            else
            {
                remaining = (uint)(-exponent);
            }
            double power = 1.0;
            // Square-and-multiply: for exponent 3 (binary 11), power becomes 2, factor becomes 4,
            // then power becomes 8 and the loop ends, so value 5 is rounded up to 8.
            while (true)
            {
                if ((remaining & 1u) != 0u)
                {
                    power *= factor;
                }
                remaining >>= 1;
                if (remaining == 0u)
                {
                    break;
                }
                factor *= factor;
            }
            double rounded;
            if (exponent < 0)
            {
                // A negative exponent becomes the reciprocal of the power, for example 0.5 for
                // exponent -1.
                rounded = 1.0 / power;
            }
            else
            {
                rounded = power;
            }
            *value = (int)rounded;
        }
    }

    internal static unsafe void IntersectSphere(Autodesk.Catalyst.Components.Core.Math.Point3f rayOrg, 
        Autodesk.Catalyst.Components.Core.Math.Vector3f rayDir, Autodesk.Catalyst.Components.Core.Math.Point3f center, 
        float radius, float* outNear, float* outFar)
    {
        // Vector from the ray origin to the sphere centre; its projection onto the direction gives
        // the centre's position along the ray.
        Autodesk.Catalyst.Components.Core.Math.Vector3f toCenter =
            center - rayOrg;
        // This equals a distance along the ray only when rayDir has unit length; with a longer
        // direction the results scale with it.
        float projection = rayDir.dotProduct(toCenter);
        *outNear = projection;
        *outFar = projection;
        *outNear -= radius;
        *outFar += radius;
    }

    internal static unsafe Interop.Objects.NativeLongHandle22* MoveTextureHandle(Interop.Objects.NativeLongHandle22* handle, Interop.Objects.SimpleTextureReference* ret)
    {
        // Reads the texture pointer before clearing ret, since the order matters: clearing first
        // would move a null.
        OGS.Devices.ASimpleTexture* texture = *(OGS.Devices.ASimpleTexture**)ret;
        *(long*)ret = 0L;
        *(OGS.Devices.ASimpleTexture**)handle = texture;
        return handle;
    }

    internal static unsafe OGS.Devices.ASimpleTexture* GetTexture(Interop.Objects.NativeLongHandle22* handle)
    {
        return *(OGS.Devices.ASimpleTexture**)handle;
    }

    internal static unsafe OGS.Devices.ASimpleTexture* GetTextureHandle(Interop.Objects.NativeLongHandle22* handle)
    {
        return *(OGS.Devices.ASimpleTexture**)handle;
    }

    internal static unsafe OGS.Devices.TextureInstance* GetTextureInstance(Interop.Objects.NativeLongHandle55* handle)
    {
        return *(OGS.Devices.TextureInstance**)handle;
    }

    internal static unsafe Interop.Objects.NativeLongHandle10* ClearFtPointer(Interop.Objects.NativeLongHandle10* handle)
    {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe Interop.Objects.NativeLongHandle31* ClearFvPointer(Interop.Objects.NativeLongHandle31* handle)
    {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe OGS.Devices.ARenderCamera* GetRenderCameraA(Interop.Objects.NativeLongHandle16* handle)
    {
        return *(OGS.Devices.ARenderCamera**)handle;
    }

    internal static unsafe OGS.Devices.ARenderCamera* GetRenderCameraB(Interop.Objects.NativeLongHandle16* handle)
    {
        return *(OGS.Devices.ARenderCamera**)handle;
    }

    [DebuggerStepThrough]
    internal static unsafe msclr.ManagedRootG* AllocNullHandleFy(msclr.ManagedRootG* handle)
    {
        // Same as AllocNullHandle: a handle with no target, filled later through the handle's
        // target setter.
        System.IntPtr intPtr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(long*)handle = (long)intPtr;
        return handle;
    }

    internal static unsafe std.ResettableList* ResetFk(std.ResettableList* list)
    {
        // Resets the list through its base view and returns the same list pointer for chaining.
        ResetListBase(
            (std.ListBase*)list);
        return list;
    }

    internal static unsafe Interop.Objects.NativePointerF* ClearGfPointer(Interop.Objects.NativePointerF* handle)
    {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe msclr.DisplayListRoot* AllocDisplayListHandle(msclr.DisplayListRoot* handle, 
        Autodesk.Catalyst.Components.Display.Renderer.DisplayList t)
    {
        System.IntPtr intPtr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        *(long*)handle = (long)intPtr;
        return handle;
    }

    [SpecialName]
    internal static unsafe msclr.DisplayListRoot* CopyDisplayListHandle(msclr.DisplayListRoot* handle, msclr.DisplayListRoot* r)
    {
        // Each copied display-list slot gets its own handle to the same target, so both the source
        // and the copy need their own free.
        System.Runtime.InteropServices.GCHandle source = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)r);
        System.IntPtr intPtr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(source.Target);
        *(long*)handle = (long)intPtr;
        return handle;
    }

    internal static unsafe Interop.Objects.NativeLongHandle48* SetTileIterator(Interop.Objects.NativeLongHandle48* handle, OGS.Devices.NonUniformTileIterator* p)
    {
        *(long*)handle = (long)p;
        return handle;
    }

    internal static unsafe Interop.Objects.NativePointerP* ClearPhPointer(Interop.Objects.NativePointerP* handle)
    {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe OGS.Text.ATextNode* GetTextNode(Interop.Objects.TextNodePointer* handle)
    {
        return *(OGS.Text.ATextNode**)handle;
    }

    internal static unsafe void FreeHmContainer(std.HmContainer* container)
    {
        // Like FreeContainerU, this deletes the block recorded in the container's first word by
        // its matching Allocate*Container helper.
        delete(
            *(void**)container);
    }

    internal static unsafe void FreeAheContainer(std.AheContainer* container)
    {
        delete(
            *(void**)container);
    }

    internal static unsafe void FreeHwContainer(std.HwContainer* container)
    {
        delete(
            *(void**)container);
    }

    internal static unsafe void FreeJcContainer(std.JcContainer* container)
    {
        delete(
            *(void**)container);
    }

    internal static unsafe std.AheContainer* AllocateAheContainer(std.AheContainer* container, std.AllocatorBase* _Al)
    {
        // Same back-pointer block as AllocateAuxContainer: eight bytes holding the container's
        // address, with its address stored back into the container.
        void* memory = @new(8uL);
        bool flag = false;
        std._Aux_cont* result;
        try
        {
            if (memory != null)
            {
                *(long*)memory = (long)container;
                result = (std._Aux_cont*)memory;
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                delete(memory, memory);
            }
        }
        *(long*)container = (long)result;
        return container;
    }

    internal static unsafe void FreeAhjContainer(std.AhjContainer* container)
    {
        delete(
            *(void**)container);
    }

    internal static unsafe std.AllocatorBase* GetAhbAllocator(std.AllocatorBase* allocator)
    {
        return allocator;
    }

    [SpecialName]
    internal static unsafe std.AllocatorBase* CopyAhbAllocator(std.AllocatorBase* allocator, std.AllocatorBase* other)
    {
        return allocator;
    }

    internal static unsafe void NoOpReleaseC(void* pointer)
    {
    }

    internal static unsafe OGS.Devices.ASimpleTexture* TakeTextureHandle(Interop.Objects.SimpleTextureReference* handle)
    {
        // Hands the pointer to the caller and zeroes the source, so the caller becomes the holder
        // of the texture.
        OGS.Devices.ASimpleTexture* result = *(OGS.Devices.ASimpleTexture**)handle;
        *(long*)handle = 0L;
        return result;
    }

    internal static unsafe std.HmContainer* AllocateHmContainer(std.HmContainer* container, std.TreeNodeAllocator* _Al)
    {
        void* memory = @new(8uL);
        bool flag = false;
        std._Aux_cont* result;
        try
        {
            if (memory != null)
            {
                *(long*)memory = (long)container;
                result = (std._Aux_cont*)memory;
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                delete(memory, memory);
            }
        }
        *(long*)container = (long)result;
        return container;
    }

    internal static unsafe std.TreeNodeAllocator* GetJiAllocator(std.TreeNodeAllocator* allocator)
    {
        return allocator;
    }

    /// <summary>
    /// Frees one block through delete; count is not used.
    /// </summary>
    internal static unsafe void FreeKdNode(std.TreeNodeAllocator* allocator, std.TreeNode* _Ptr, ulong count)
    {
        delete((void*)_Ptr);
    }

    internal static unsafe void FreeKdNodes(std.TreeNodeSlotAllocator* allocator, std.TreeNode** _Ptr, ulong count)
    {
        // Frees the slot array given by _Ptr as one block; count is not used.
        delete((void*)_Ptr);
    }

    internal static unsafe void ResetKdNodes(std.TreeNodeSlotAllocator* allocator, std.TreeNode** _Ptr)
    {
    }

    internal static unsafe ulong GetMaxSize(std.TileAllocator* allocator)
    {
        // A fixed bound independent of the allocator argument, which is not read.
        return 1152921504606846975uL;
    }

    internal static unsafe void ConstructTiles(std.TileAllocator* allocator, OGS.Devices.Tile* _First, OGS.Devices.Tile* _Last)
    {
    }

    internal static unsafe std.AhjContainer* AllocateAhjContainer(std.AhjContainer* container, std.AllocatorBase* _Al)
    {
        // Same guarded eight-byte back-pointer allocation as the other Allocate*Container helpers.
        void* memory = @new(8uL);
        bool flag = false;
        std._Aux_cont* result;
        try
        {
            if (memory != null)
            {
                *(long*)memory = (long)container;
                result = (std._Aux_cont*)memory;
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                delete(memory, memory);
            }
        }
        *(long*)container = (long)result;
        return container;
    }

    internal static unsafe void FreeTiles(std.AllocatorBase* allocator, OGS.Devices.Tile* _Ptr, ulong count)
    {
        // Frees the tile array as one block; count is not used.
        delete((void*)_Ptr);
    }

    internal static unsafe std.HwContainer* AllocateHwContainer(std.HwContainer* container, std.TreeNodeAllocator* _Al)
    {
        void* memory = @new(8uL);
        bool flag = false;
        std._Aux_cont* result;
        try
        {
            if (memory != null)
            {
                *(long*)memory = (long)container;
                result = (std._Aux_cont*)memory;
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                delete(memory, memory);
            }
        }
        *(long*)container = (long)result;
        return container;
    }

    internal static unsafe ulong GetMaxAhbSize(std.AllocatorBase* allocator)
    {
        // Returns the same fixed bound as GetMaxSize; the allocator is not read.
        return 1152921504606846975uL;
    }

    internal static unsafe std.JcContainer* AllocateJcContainer(std.JcContainer* container, std.TreeNodeAllocator* _Al)
    {
        void* memory = @new(8uL);
        bool flag = false;
        std._Aux_cont* result;
        try
        {
            if (memory != null)
            {
                *(long*)memory = (long)container;
                result = (std._Aux_cont*)memory;
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                delete(memory, memory);
            }
        }
        *(long*)container = (long)result;
        return container;
    }

    internal static unsafe float* MinFloat(float* _Left, float* _Right)
    {
        float* result;
        // On a tie or when either value is NaN, the comparison is false and _Left is returned.
        if ((double)(*_Right) < (double)(*_Left))
        {
            result = _Right;
        }
        else
        {
            result = _Left;
        }
        // Returns one of the two input pointers rather than a copied value, so writes through the
        // result change that input.
        return result;
    }

    internal static unsafe float* MaxFloat(float* _Left, float* _Right)
    {
        float* result;
        // MaxFloat also returns _Left on ties and NaN, so min and max can return the same pointer
        // for equal inputs.
        if ((double)(*_Left) < (double)(*_Right))
        {
            result = _Right;
        }
        else
        {
            result = _Left;
        }
        return result;
    }

    internal static unsafe OGS.DevVector* TransformVector(OGS.DevVector* result, OGS.DevVector* v, Interop.Objects.ADevMatrix* mtx)
    {
        // The matrix comes first in the native call, while this wrapper takes it last; result is
        // filled in and returned for chaining.
        MatrixTransformVector(mtx, result, v);
        return result;
    }

    internal static unsafe OGS.DevVector* TransformPoint(OGS.DevVector* result, OGS.DevVector* v, Interop.Objects.ADevMatrix* mtx)
    {
        // Same argument order as TransformVector, but calls the point variant, which may treat v
        // differently from a direction.
        MatrixTransformPoint(mtx, result, v);
        return result;
    }

    /// <summary>
    /// This release hook and the following ones up to ReleaseRefE have empty bodies and do not
    /// touch the object passed in.
    /// </summary>
    internal static unsafe void ReleaseRefA(Interop.Objects.ARefCounted* refCounted)
    {
    }

    internal static unsafe void ReleaseRefB(Interop.Objects.ARefCounted* refCounted)
    {
    }

    internal static unsafe void ReleaseRefC(Interop.Objects.ARefCounted* refCounted)
    {
    }

    internal static unsafe void ReleaseRefD(Interop.Objects.ARefCounted* refCounted)
    {
    }

    internal static unsafe void NoOpReleaseD(void* pointer)
    {
    }

    internal static unsafe void ReleaseRefE(Interop.Objects.ARefCounted* refCounted)
    {
    }

    internal static unsafe void ResetKdPointers(std.TreeNode** _Ptr)
    {
    }

    internal static unsafe void DestroyTiles(OGS.Devices.Tile* _First, OGS.Devices.Tile* _Last, std.AllocatorBase* _Al)
    {
    }

    internal static unsafe std.RebindAllocator* ReturnLbAllocatorB(std.RebindAllocator* allocator, std.AllocatorBase* other)
    {
        return allocator;
    }

    internal static unsafe std.TreeNodeSlotAllocator* ReturnKeAllocator(std.TreeNodeSlotAllocator* allocator, std.TreeNodeAllocator* other)
    {
        return allocator;
    }

    internal static unsafe std.RebindAllocator* ReturnLbAllocatorC(std.RebindAllocator* allocator, std.TreeNodeAllocator* other)
    {
        return allocator;
    }

    internal static unsafe OGS.Devices.ASimpleTexture* GetTextureDevice(Interop.Objects.NativeLongHandle22* handle)
    {
        // Reads the stored texture pointer without changing the handle; the overload below takes a
        // refCounted argument that it does not read.
        return *(OGS.Devices.ASimpleTexture**)handle;
    }

    internal static unsafe OGS.Devices.ASimpleTexture* GetTextureDeviceWithRef(Interop.Objects.NativeLongHandle22* handle, Interop.Objects.ARefCounted* refCounted)
    {
        return *(OGS.Devices.ASimpleTexture**)handle;
    }

    internal static unsafe std._Nonscalar_ptr_iterator_tag MakeIteratorTag(OGS.Devices.Tile** first, OGS.Devices.Tile** last)
    {
        // Neither argument is read; the result is always the default tag value.
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    internal static unsafe void DestroyTilesTagged(OGS.Devices.Tile* _First, OGS.Devices.Tile* _Last, std.AllocatorBase* _Al, 
        std._Nonscalar_ptr_iterator_tag tag)
    {
    }
}
