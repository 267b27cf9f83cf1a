/*
 * Static helpers on Module1 connect managed code to native rendering structures by reading and
 * writing a raw pointer kept in the first 8 bytes of small handle structs. Accessors read that
 * slot as a typed pointer, and Zero and Clear helpers write zero into it. GCHandle helpers store a
 * handle value there so native memory can reach a managed Renderer, DisplayList, TreeNode or
 * INodeContainer; such a slot is allocated, may have its target swapped in place, and is freed and
 * zeroed once. Clone helpers allocate a raw block, build a copy in it and release the block if
 * that throws, while aggregateReferenceCount and stageRenderCount are shared counters raised and
 * lowered by reference-style methods and read by getters that ignore their argument. The
 * Init*SceneFloat methods copy ReadSceneFloatA or ReadSceneFloatB into static fields, and the ATL
 * string and iterator helpers use pointer arithmetic and character copies sized in bytes.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

#region Module1

internal partial class Module1
{
    /// <summary>
    /// The count is the shared aggregateReferenceCount that AddReference and ReleaseReference change. The
    /// aggregate argument is not read, so every aggregate reports the same value.
    /// </summary>
    internal static unsafe int GetAggregateCount(Autodesk.Catalyst.Components.OGSLink.AggregateWorld* a)
    {
        return aggregateReferenceCount;
    }

    /// <summary>
    /// Returns the shared static aggregateName and never reads the argument, so every aggregate
    /// yields the same string pointer.
    /// </summary>
    internal static unsafe Interop.Objects.UString* GetAggregateName(Autodesk.Catalyst.Components.OGSLink.AggregateWorld* a)
    {
        return aggregateName;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ContainsSpatialNode(Autodesk.Catalyst.Components.OGSLink.AggregateWorld* a, Interop.Objects.ISpatialNode* node)
    {
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryAddSpatialNode(Autodesk.Catalyst.Components.OGSLink.AggregateWorld* a, Interop.Objects.ISpatialNode* node)
    {
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsAggregateEmpty(Autodesk.Catalyst.Components.OGSLink.AggregateWorld* a)
    {
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsAggregateVisible(Autodesk.Catalyst.Components.OGSLink.AggregateWorld* a)
    {
        return false;
    }

    internal static unsafe void ResetAggregate(Autodesk.Catalyst.Components.OGSLink.AggregateWorld* a)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsAggregateLocked(Autodesk.Catalyst.Components.OGSLink.AggregateWorld* a)
    {
        return false;
    }

    /// <summary>
    /// Increments the shared aggregateReferenceCount and returns the same pointer so the call can be chained.
    /// ReleaseReference only decrements the counter and frees nothing.
    /// </summary>
    internal static unsafe ax* AddReference(ax* a)
    {
        aggregateReferenceCount = aggregateReferenceCount + 1;
        return a;
    }

    internal static unsafe void ReleaseReference(ax* a)
    {
        // Undoes one AddReference on the same shared counter. There is no lower-bound check, so
        // more releases than adds leave the count negative.
        aggregateReferenceCount = aggregateReferenceCount + -1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryFindWorld(Interop.Objects.SizedBlock47* a, Interop.Objects.IWorld** element)
    {
        // acfr searches a, read as an ay, for element and returns an index. A negative index means
        // no match, so the method returns false without calling acfp.
        int n_index = acfr((Interop.Objects.ay*)a, element);
        if (n_index < 0)
        {
            return false;
        }
        else
        {
            // Only a non-negative index reaches acfp, and acfp's result becomes the answer, so a
            // found element can still produce false.
            return acfp(a, n_index);
        }
    }

    internal static unsafe Interop.Objects.IClone* CreateWorldIteratorClone(Interop.Objects.ay* a)
    {
        Interop.Objects.ay* n_new0 = (Interop.Objects.ay*)@new(24UL);
        bool n_bok1 = false;
        Interop.Objects.ay* p_result2;

        try
        {
            // If allocation returned null, the result is null and acfq is never called.
            if (n_new0 != null)
            {
                p_result2 = acfq(n_new0, a);
            }
            else
            {
                p_result2 = null;
            }
            // The flag is set only after acfq returns. If acfq throws, the finally block still
            // sees false and deletes the block; on success the block belongs to the returned
            // clone.
            n_bok1 = true;
        }
        finally
        {
            if (!n_bok1)
            {
                delete((void*)n_new0);
            }
        }

        return (Interop.Objects.IClone*)p_result2;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ContainsWorld(Interop.Objects.ay* a, Interop.Objects.IWorld** element)
    {
        // Uses the same negative-index rule as TryFindWorld, but it only reports presence and does
        // not call acfp.
        return acfr(a, element) < 0 ? false : true;
    }

    /// <summary>
    /// Stores the address of the caller's slot, not the IWorld pointer inside it, in the first 8
    /// bytes of a. That slot must stay valid for as long as a refers to it.
    /// </summary>
    internal static unsafe Interop.Objects.az* AssignWorld(Interop.Objects.az* a, Interop.Objects.IWorld** value)
    {
        *(Interop.Objects.IWorld***)a = value;
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreSameWorld(Interop.Objects.IWorld** v1, Interop.Objects.IWorld** v2)
    {
        // Compares the IWorld pointers held in the two slots, not the slot addresses, so two
        // different slots holding the same world compare equal. Both slots are dereferenced, so
        // neither may be null.
        return (*v1) == (*v2);
    }

    /// <summary>
    /// Returns the pointer unchanged; the only effect is to give the value this static type at the
    /// call site.
    /// </summary>
    internal static unsafe OGS.ef* AsEfView(OGS.ef* a)
    {
        return a;
    }

    internal static unsafe OGS.ee* AsEeView(OGS.ee* a)
    {
        return a;
    }

    internal static unsafe OGS.ei* AsEiView(OGS.ei* a)
    {
        return a;
    }

    internal static unsafe OGS.aw* AsAwView(OGS.aw* a)
    {
        return a;
    }

    internal static void InitPrimarySceneFloat()
    {
        // Reads ReadSceneFloatB once and stores the result in cih. The field keeps that value
        // until this method runs again.
        cih = ReadSceneFloatB();
    }

    internal static void InitSecondarySceneFloat()
    {
        // The same capture as InitPrimarySceneFloat, but from ReadSceneFloatA into cif.
        cif = ReadSceneFloatA();
    }

    internal static unsafe void* GetWindowHandle(System.Windows.Forms.IWin32Window @in)
    {
        // Handle is an IntPtr, and ToPointer returns its raw value as a native window pointer.
        return @in.Handle.ToPointer();
    }

    internal static unsafe OGS.Devices.AVirtualDevice* GetPlugInDevice()
    {
        // Reads Device through PlugIn.Instance at call time, so the result follows whatever device
        // that instance holds at that moment.
        return Autodesk.Catalyst.Components.OGSLink.PlugIn.PlugIn.Instance.Device;
    }

    internal static unsafe void ReleaseFragmentList(Autodesk.Catalyst.Components.OGSLink.FragmentStage.FragmentList* a)
    {
        // Reinterprets the fragment list as an fo and passes it to anoc.
        anoc((Interop.Objects.fo*)a);
    }

    internal static unsafe Interop.Objects.IClone* CloneSamplePattern(OGS.Devices.RandomSamplePattern2D* a)
    {
        // Uses the allocate, build, release-on-throw scheme of CreateWorldIteratorClone, here with
        // a 16-byte block and acgw building the copy.
        OGS.Devices.RandomSamplePattern2D* n_new0 = (OGS.Devices.RandomSamplePattern2D*)@new(16UL);
        bool n_bok1 = false;
        OGS.Devices.RandomSamplePattern2D* p_result2;

        try
        {
            if (n_new0 != null)
            {
                p_result2 = acgw(n_new0, a);
            }
            else
            {
                p_result2 = null;
            }
            n_bok1 = true;
        }
        finally
        {
            if (!n_bok1)
            {
                delete((void*)n_new0);
            }
        }

        return (Interop.Objects.IClone*)p_result2;
    }

    internal static unsafe OGS.Devices._EJitterModes GetJitterMode(OGS.Devices.RandomSamplePattern2D* a)
    {
        // Reports kRandom for any pattern and does not read the argument.
        return OGS.Devices._EJitterModes.kRandom;
    }

    internal static unsafe Interop.Objects.IClone* CloneStageRenderer(Autodesk.Catalyst.Components.OGSLink.Renderer.CatalystStageRenderer* a)
    {
        // The 48-byte block comes from anof rather than @new, and the failure path matches: it
        // goes to ___CxxCallUnwindDelDtor together with anmu instead of to delete.
        Autodesk.Catalyst.Components.OGSLink.Renderer.CatalystStageRenderer* n_evar0 = (Autodesk.Catalyst.Components.OGSLink.Renderer.CatalystStageRenderer*)anof(48UL);
        bool n_bok1 = false;
        Autodesk.Catalyst.Components.OGSLink.Renderer.CatalystStageRenderer* p_result2;

        try
        {
            if (n_evar0 != null)
            {
                p_result2 = achh(n_evar0, a);
            }
            else
            {
                p_result2 = null;
            }
            // The flag is set only after achh returns, so an exception thrown by achh sends the
            // block to the unwind call in the finally block.
            n_bok1 = true;
        }
        finally
        {
            if (!n_bok1)
            {
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&anmu), (void*)n_evar0);
            }
        }

        return (Interop.Objects.IClone*)p_result2;
    }

    /// <summary>
    /// Reads the shared stageRenderCount kept by IncrementStageCount and DecrementStageCount. The
    /// renderer argument does not select a separate count.
    /// </summary>
    internal static unsafe int GetStageRenderCount(Autodesk.Catalyst.Components.OGSLink.Renderer.CatalystStageRenderer* a)
    {
        return stageRenderCount;
    }

    internal static unsafe Interop.Objects.UString* GetStageRendererName(Autodesk.Catalyst.Components.OGSLink.Renderer.CatalystStageRenderer* a)
    {
        // Returns the shared static stageRendererName whatever renderer is passed.
        return stageRendererName;
    }

    /// <summary>
    /// The handle's first 8 bytes hold the target pointer. Writing zero marks the handle empty,
    /// which IsTargetNull then reports as true.
    /// </summary>
    internal static unsafe Interop.Objects.NativeLongHandle23* ClearTarget(Interop.Objects.NativeLongHandle23* a)
    {
        *(long*)a = 0L;
        return a;
    }

    internal static unsafe OGS.Devices.ATarget* GetTarget(Interop.Objects.NativeLongHandle23* a)
    {
        // Reads the stored pointer with no zero check, so a cleared handle yields null.
        // GetTargetValue reads the same slot the same way.
        return *(OGS.Devices.ATarget**)a;
    }

    internal static unsafe OGS.Devices.ATarget* GetTargetValue(Interop.Objects.NativeLongHandle23* a)
    {
        return *(OGS.Devices.ATarget**)a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsTargetNull(Interop.Objects.NativeLongHandle23* a)
    {
        // Tests the raw 64-bit slot against the zero that ClearTarget writes.
        return *(long*)a == 0L;
    }

    /// <summary>
    /// GCHandle.Alloc(t) makes a normal handle that keeps the renderer reachable until the handle
    /// is freed. Its IntPtr value goes into the native slot so native memory can carry the managed
    /// object.
    /// </summary>
    internal static unsafe msclr.fy* AllocateRendererHandle(msclr.fy* a, Autodesk.Catalyst.Components.OGSLink.Renderer.Renderer t)
    {
        *(void**)a = ((System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t)).ToPointer();
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe msclr.fy* CopyRendererHandle(msclr.fy* a, msclr.fy* r)
    {
        // Rebuilds the GCHandle from the value stored in r's slot.
        System.IntPtr n_evar0 = new System.IntPtr(*(long*)r);
        System.Runtime.InteropServices.GCHandle n_evar1 = (System.Runtime.InteropServices.GCHandle)n_evar0;
        *(void**)a = ((System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(n_evar1.Target)).ToPointer();
        return a;
    }

    /// <summary>
    /// Frees the handle stored in the slot, then zeroes the slot. Converting a zero IntPtr to a
    /// GCHandle throws, so a later Free or Get on the same slot fails at once instead of using a
    /// released handle.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void FreeRendererHandle(msclr.fy* a)
    {
        ((System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)a)).Free();
        *(long*)a = 0L;
    }

    internal static unsafe Autodesk.Catalyst.Components.OGSLink.Renderer.Renderer GetRendererFromHandle(msclr.fy* a)
    {
        // Casts the handle's current target to Renderer; a null target comes back as null.
        // ReadRendererHandle does the same.
        return (Autodesk.Catalyst.Components.OGSLink.Renderer.Renderer)((System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)a)).Target;
    }

    internal static unsafe Autodesk.Catalyst.Components.OGSLink.Renderer.Renderer ReadRendererHandle(msclr.fy* a)
    {
        return (Autodesk.Catalyst.Components.OGSLink.Renderer.Renderer)((System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)a)).Target;
    }

    /// <summary>
    /// gc's slot holds the MutableSeriesStage pointer that GetMutableSeriesStage reads, and this
    /// sets it to null. It does not release a GCHandle.
    /// </summary>
    internal static unsafe Interop.Objects.gc* ResetGcHandle(Interop.Objects.gc* a)
    {
        *(long*)a = 0L;
        return a;
    }

    internal static unsafe Interop.Objects.IClone* CreateGlCopy(Interop.Objects.gl* a)
    {
        // Uses the same clone scheme with a 24-byte block and ackx building the copy.
        Interop.Objects.gl* n_new0 = (Interop.Objects.gl*)@new(24UL);
        bool n_bok1 = false;
        Interop.Objects.gl* p_result2;

        try
        {
            if (n_new0 != null)
            {
                p_result2 = ackx(n_new0, a);
            }
            else
            {
                p_result2 = null;
            }
            n_bok1 = true;
        }
        finally
        {
            if (!n_bok1)
            {
                delete((void*)n_new0);
            }
        }

        return (Interop.Objects.IClone*)p_result2;
    }

    /// <summary>
    /// Nulls the slot that GetGnDevice later reads as an fl pointer.
    /// </summary>
    internal static unsafe Interop.Objects.gn* ZeroGn(Interop.Objects.gn* a)
    {
        *(long*)a = 0L;
        return a;
    }

    internal static unsafe OGS.Devices.fl* GetGnDevice(Interop.Objects.gn* a)
    {
        return *(OGS.Devices.fl**)a;
    }

    internal static unsafe gy* IncrementStageCount(gy* a)
    {
        // Returns a unchanged so the call can be chained. The counter is shared by all callers,
        // not kept per object.
        stageRenderCount = stageRenderCount + 1;
        return a;
    }

    internal static unsafe void DecrementStageCount(gy* a)
    {
        // Paired with IncrementStageCount. As with ReleaseReference, nothing stops the count from
        // going below zero.
        stageRenderCount = stageRenderCount + -1;
    }

    /// <summary>
    /// Allocates a handle with a null target, so the slot holds a live handle before any display
    /// list exists. SetDisplayList later fills in the target, and FreeDisplayListHandle must
    /// release the handle.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe msclr.gz* AllocateDisplayListHandle(msclr.gz* a)
    {
        *(void**)a = ((System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null)).ToPointer();
        return a;
    }

    [DebuggerStepThrough]
    internal static unsafe void FreeDisplayListHandle(msclr.gz* a)
    {
        ((System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)a)).Free();
        *(long*)a = 0L;
    }

    [DebuggerStepThrough]
    internal static unsafe msclr.gz* SetDisplayList(msclr.gz* a, Autodesk.Catalyst.Components.Display.Renderer.DisplayList t)
    {
        System.IntPtr n_tmp70 = new System.IntPtr(*(long*)a);
        System.Runtime.InteropServices.GCHandle n_evar0 = (System.Runtime.InteropServices.GCHandle)n_tmp70;
        // GCHandle is a struct, but setting Target on this local copy changes the handle entry
        // that the slot refers to. The slot value itself stays the same.
        n_evar0.Target = t;
        return a;
    }

    internal static unsafe Autodesk.Catalyst.Components.Display.Renderer.DisplayList GetDisplayList(msclr.gz* a)
    {
        // Returns null until SetDisplayList has stored a list in the handle.
        return (Autodesk.Catalyst.Components.Display.Renderer.DisplayList)((System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)a)).Target;
    }

    internal static unsafe Interop.Objects.ha* ZeroHa(Interop.Objects.ha* a)
    {
        *(long*)a = 0L;
        return a;
    }

    internal static unsafe Autodesk.Catalyst.Components.OGSLink.Renderer.CatalystStageRenderer* GetActiveStage(Interop.Objects.ha* a)
    {
        // Reads the stage pointer from ha's first slot. GetStageOwner reads the same slot, and
        // ZeroHa is what clears it.
        return *(Autodesk.Catalyst.Components.OGSLink.Renderer.CatalystStageRenderer**)a;
    }

    internal static unsafe Autodesk.Catalyst.Components.OGSLink.Renderer.CatalystStageRenderer* GetStageOwner(Interop.Objects.ha* a)
    {
        return *(Autodesk.Catalyst.Components.OGSLink.Renderer.CatalystStageRenderer**)a;
    }

    internal static unsafe Interop.Objects.hb* ZeroHb(Interop.Objects.hb* a)
    {
        *(long*)a = 0L;
        return a;
    }

    internal static unsafe OGS.Graphics.MPAARenderer* GetGraphicsRenderer(Interop.Objects.hb* a)
    {
        // Reads the MPAARenderer pointer that ZeroHb clears.
        return *(OGS.Graphics.MPAARenderer**)a;
    }

    internal static unsafe Interop.Objects.hc* ZeroHc(Interop.Objects.hc* a)
    {
        *(long*)a = 0L;
        return a;
    }

    internal static unsafe OGS.Graphics.GeneralAccumulator* GetFrameAccumulator(Interop.Objects.hc* a)
    {
        // GetFrameAccumulator and GetFrameAccumulatorOwner return the same slot that ZeroHc
        // clears.
        return *(OGS.Graphics.GeneralAccumulator**)a;
    }

    internal static unsafe OGS.Graphics.GeneralAccumulator* GetFrameAccumulatorOwner(Interop.Objects.hc* a)
    {
        return *(OGS.Graphics.GeneralAccumulator**)a;
    }

    internal static unsafe Interop.Objects.hd* ZeroHd(Interop.Objects.hd* a)
    {
        *(long*)a = 0L;
        return a;
    }

    internal static unsafe OGS.Graphics.MPAAIterator* GetPassIterator(Interop.Objects.hd* a)
    {
        // Returns the iterator pointer from hd's first slot, which ZeroHd nulls.
        return *(OGS.Graphics.MPAAIterator**)a;
    }

    internal static unsafe OGS.Graphics.MPAAIterator* GetPassIteratorOwner(Interop.Objects.hd* a)
    {
        return *(OGS.Graphics.MPAAIterator**)a;
    }

    internal static unsafe OGS.Devices.AVirtualDevice* GetVirtualDevice2(Interop.Objects.NativeLongHandle27* a)
    {
        return *(OGS.Devices.AVirtualDevice**)a;
    }

    internal static unsafe OGS.Devices.IRenderCamera* GetRenderCamera4(Interop.Objects.NativeLongHandle35* a)
    {
        return *(OGS.Devices.IRenderCamera**)a;
    }

    internal static unsafe Autodesk.Catalyst.Components.OGSLink.MutableSeriesStage* GetMutableSeriesStage(Interop.Objects.gc* a)
    {
        // gc's slot is read here as a MutableSeriesStage pointer, and it is the same slot that
        // ResetGcHandle zeroes.
        return *(Autodesk.Catalyst.Components.OGSLink.MutableSeriesStage**)a;
    }

    internal static unsafe OGS.Graphics.IStage* GetStage(Interop.Objects.NativeLongHandle68* a)
    {
        return *(OGS.Graphics.IStage**)a;
    }

    internal static unsafe void ApplyBlendOperation(int value, int s, OGS.Devices._EBlendOperation* a)
    {
    }

    internal static unsafe void ResetBlendOperation(int value, int s, OGS.Devices._EBlendOperation* a)
    {
    }

    internal static unsafe OGS.Graphics.AFrameAccumulator* GetSceneAccumulator(Interop.Objects.gs* a)
    {
        return *(OGS.Graphics.AFrameAccumulator**)a;
    }

    internal static unsafe OGS.Graphics.APassIterator* GetPassCursor(Interop.Objects.NativeLongHandle59* a)
    {
        return *(OGS.Graphics.APassIterator**)a;
    }

    internal static unsafe OGS.Graphics.AFrameRenderer* GetFrameRenderer(Interop.Objects.gv* a)
    {
        return *(OGS.Graphics.AFrameRenderer**)a;
    }

    internal static unsafe Interop.Objects.IWorld* GetWorld(Interop.Objects.gw* a)
    {
        return *(Interop.Objects.IWorld**)a;
    }

    internal static unsafe OGS.Devices.AVirtualDevice* GetVirtualDeviceRef(Interop.Objects.NativeLongHandle27* a, Interop.Objects.ARefCounted* b)
    {
        // b is not read, so the result equals GetVirtualDevice2(a). The other Ref variants in this
        // file work the same way with their second argument.
        return *(OGS.Devices.AVirtualDevice**)a;
    }

    internal static unsafe OGS.Devices.IRenderCamera* GetRenderCameraRef(Interop.Objects.NativeLongHandle35* a, Interop.Objects.ARefCounted* b)
    {
        return *(OGS.Devices.IRenderCamera**)a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.ji* AssignCursor(std.ji* a, std.ji* b)
    {
        return a;
    }

    internal static unsafe Autodesk.Catalyst.Components.OGSLink.MutableSeriesStage* GetMutableSeriesStageRef(Interop.Objects.gc* a, Interop.Objects.ARefCounted* b)
    {
        return *(Autodesk.Catalyst.Components.OGSLink.MutableSeriesStage**)a;
    }

    internal static unsafe OGS.Graphics.IStage* GetStageRef(Interop.Objects.NativeLongHandle68* a, Interop.Objects.ARefCounted* b)
    {
        return *(OGS.Graphics.IStage**)a;
    }

    internal static unsafe void ResetBlendMode(OGS.Devices._EBlendOperation* a)
    {
    }

    internal static unsafe OGS.Graphics.AFrameAccumulator* GetSceneAccumulatorRef(Interop.Objects.gs* a, Interop.Objects.ARefCounted* b)
    {
        return *(OGS.Graphics.AFrameAccumulator**)a;
    }

    internal static unsafe OGS.Graphics.APassIterator* GetPassCursorRef(Interop.Objects.NativeLongHandle59* a, Interop.Objects.ARefCounted* b)
    {
        return *(OGS.Graphics.APassIterator**)a;
    }

    internal static unsafe OGS.Graphics.AFrameRenderer* GetFrameRendererRef(Interop.Objects.gv* a, Interop.Objects.ARefCounted* b)
    {
        return *(OGS.Graphics.AFrameRenderer**)a;
    }

    internal static unsafe Interop.Objects.IWorld* GetWorldRef(Interop.Objects.gw* a, Interop.Objects.ARefCounted* b)
    {
        return *(Interop.Objects.IWorld**)a;
    }

    internal static unsafe void TouchRefCounted(Interop.Objects.ARefCounted* a)
    {
    }

    internal static unsafe void FlushRefCounted(Interop.Objects.ARefCounted* a)
    {
    }

    internal static unsafe void PinRefCounted(Interop.Objects.ARefCounted* a)
    {
    }

    internal static unsafe void UnpinRefCounted(Interop.Objects.ARefCounted* a)
    {
    }

    internal static unsafe void LockRefCounted(Interop.Objects.ARefCounted* a)
    {
    }

    internal static unsafe void UnlockRefCounted(Interop.Objects.ARefCounted* a)
    {
    }

    internal static unsafe void ResetRefCounted(Interop.Objects.ARefCounted* a)
    {
    }

    internal static unsafe void ValidateRefCounted(Interop.Objects.ARefCounted* a)
    {
    }

    internal static unsafe void NotifyRefCounted(Interop.Objects.ARefCounted* a)
    {
    }

    internal static unsafe void ReportRefCounted(Interop.Objects.ARefCounted* a)
    {
    }

    internal static unsafe void AssignValueIfNotNull(ulong* _Ptr, ulong* _Val)
    {
        // Writes only when the destination is non-null. _Val is dereferenced only in that branch,
        // so a null _Ptr makes the call do nothing even if _Val is null.
        if (_Ptr != null)
        {
            *_Ptr = *_Val;
        }
    }

    internal static unsafe void ClearValue(ulong* _Ptr)
    {
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where)
    {
        // Ignores the size and returns the caller's memory unchanged, so the object is built in
        // storage the caller already owns.
        return _Where;
    }

    internal static unsafe OGS.Devices.AVirtualDevice* GetDeviceHandle(Interop.Objects.NativeLongHandle27* a)
    {
        return *(OGS.Devices.AVirtualDevice**)a;
    }

    internal static unsafe void ReleaseHandle(Interop.Objects.ARefCounted* a)
    {
    }

    internal static unsafe OGS.ow* AsOwView(OGS.ow* a)
    {
        return a;
    }

    internal static unsafe OGS.oz* AsOzView(OGS.oz* a)
    {
        return a;
    }

    internal static unsafe OGS.pa* AsPaView(OGS.pa* a)
    {
        return a;
    }

    internal static unsafe OGS.mw* AsMwView(OGS.mw* a)
    {
        return a;
    }

    internal static unsafe OGS.pb* AsPbView(OGS.pb* a)
    {
        return a;
    }

    internal static unsafe OGS.ms* AsMsView(OGS.ms* a)
    {
        return a;
    }

    internal static unsafe OGS.pg* AsPgView(OGS.pg* a)
    {
        return a;
    }

    internal static void InitTertiarySceneFloat()
    {
        dhf = ReadSceneFloatB();
    }

    internal static void InitQuaternarySceneFloat()
    {
        dhd = ReadSceneFloatA();
    }

    internal static unsafe void* ResolveIdPointer(Autodesk.Catalyst.Components.OGSLink.pn* a, Interop.Objects.UString* id)
    {
        return null;
    }

    internal static unsafe Autodesk.Catalyst.Components.OGSLink._CallBegin* AssignCallContext(Autodesk.Catalyst.Components.OGSLink._CallBegin* a, Autodesk.Catalyst.Components.OGSLink.RenderContext* pCtx)
    {
        *(Autodesk.Catalyst.Components.OGSLink.RenderContext**)a = pCtx;
        return a;
    }

    [DebuggerStepThrough]
    internal static unsafe msclr.fy* AssignRendererHandle(msclr.fy* a, Autodesk.Catalyst.Components.OGSLink.Renderer.Renderer t)
    {
        // Unlike AllocateRendererHandle, this reuses the handle already in the slot and only swaps
        // its target. The slot must therefore hold an allocated handle, because a zero slot makes
        // the conversion throw.
        System.IntPtr n_tmp70 = new System.IntPtr(*(long*)a);
        System.Runtime.InteropServices.GCHandle n_evar0 = (System.Runtime.InteropServices.GCHandle)n_tmp70;
        n_evar0.Target = t;
        return a;
    }

    internal static unsafe void SetClippedPassesPn(Autodesk.Catalyst.Components.OGSLink.pn* a, Autodesk.Catalyst.Components.OGSLink.MultiPassesClipped gcMPClipped)
    {
    }

    internal static unsafe void ResetClippedPassesPn(Autodesk.Catalyst.Components.OGSLink.pn* a)
    {
    }

    internal static unsafe Autodesk.Catalyst.Components.OGSLink.MultiPassesClipped GetClippedPassesPn(Autodesk.Catalyst.Components.OGSLink.pn* a)
    {
        return null;
    }

    internal static unsafe void SetClippedPassesPp(Autodesk.Catalyst.Components.OGSLink.pp* a, Autodesk.Catalyst.Components.OGSLink.MultiPassesClipped gcMPClipped)
    {
    }

    internal static unsafe void ResetClippedPassesPp(Autodesk.Catalyst.Components.OGSLink.pp* a)
    {
    }

    internal static unsafe Autodesk.Catalyst.Components.OGSLink.MultiPassesClipped GetClippedPassesPp(Autodesk.Catalyst.Components.OGSLink.pp* a)
    {
        return null;
    }

    internal static unsafe void SetClippedPassesPw(Autodesk.Catalyst.Components.OGSLink.pw* a, Autodesk.Catalyst.Components.OGSLink.MultiPassesClipped gcMPClipped)
    {
    }

    internal static unsafe void ResetClippedPassesPw(Autodesk.Catalyst.Components.OGSLink.pw* a)
    {
    }

    internal static unsafe Autodesk.Catalyst.Components.OGSLink.MultiPassesClipped GetClippedPassesPw(Autodesk.Catalyst.Components.OGSLink.pw* a)
    {
        return null;
    }

    internal static unsafe void SetClippedPassesQb(Autodesk.Catalyst.Components.OGSLink.qb* a, Autodesk.Catalyst.Components.OGSLink.MultiPassesClipped gcMPClipped)
    {
    }

    internal static unsafe void ResetClippedPassesQb(Autodesk.Catalyst.Components.OGSLink.qb* a)
    {
    }

    internal static unsafe Autodesk.Catalyst.Components.OGSLink.MultiPassesClipped GetClippedPassesQb(Autodesk.Catalyst.Components.OGSLink.qb* a)
    {
        return null;
    }

    internal static unsafe void SetClippedPassesQe(Autodesk.Catalyst.Components.OGSLink.qe* a, Autodesk.Catalyst.Components.OGSLink.MultiPassesClipped gcMPClipped)
    {
    }

    internal static unsafe void ResetClippedPassesQe(Autodesk.Catalyst.Components.OGSLink.qe* a)
    {
    }

    internal static unsafe Autodesk.Catalyst.Components.OGSLink.MultiPassesClipped GetClippedPassesQe(Autodesk.Catalyst.Components.OGSLink.qe* a)
    {
        return null;
    }

    internal static unsafe void SetClippedPassesQk(Autodesk.Catalyst.Components.OGSLink.qk* a, Autodesk.Catalyst.Components.OGSLink.MultiPassesClipped gcMPClipped)
    {
    }

    internal static unsafe void ResetClippedPassesQk(Autodesk.Catalyst.Components.OGSLink.qk* a)
    {
    }

    internal static unsafe Autodesk.Catalyst.Components.OGSLink.MultiPassesClipped GetClippedPassesQk(Autodesk.Catalyst.Components.OGSLink.qk* a)
    {
        return null;
    }

    internal static unsafe std.qm.iterator* AdvanceIterator2(std.qm.iterator* a)
    {
        // Views the iterator as a const_iterator and advances it with acwf, the same step
        // AdvanceConstIterator uses. It returns a so increments can chain.
        acwf((std.qm.const_iterator*)a);
        return a;
    }

    internal static unsafe OGS.Devices.SolidEffectInstance* GetSolidEffect(Interop.Objects.NativeLongHandle54* a)
    {
        // Reads the effect pointer from the first slot; GetSolidEffectRef reads it identically.
        return *(OGS.Devices.SolidEffectInstance**)a;
    }

    internal static unsafe OGS.Devices.SolidEffectInstance* GetSolidEffectRef(Interop.Objects.NativeLongHandle54* a)
    {
        return *(OGS.Devices.SolidEffectInstance**)a;
    }

    /// <summary>
    /// Follows the same free-then-zero rule as FreeRendererHandle.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe void FreeHandleQp(msclr.qp* a)
    {
        ((System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)a)).Free();
        *(long*)a = 0L;
    }

    [DebuggerStepThrough]
    internal static unsafe void FreeTreeHandle(msclr.qq* a)
    {
        ((System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)a)).Free();
        *(long*)a = 0L;
    }

    [DebuggerStepThrough]
    internal static unsafe msclr.qq* SetTreeNode(msclr.qq* a, Autodesk.Catalyst.Components.Display.Scene.Resolve.TreeNode t)
    {
        System.IntPtr n_tmp80 = new System.IntPtr(*(long*)a);
        System.Runtime.InteropServices.GCHandle n_evar0 = (System.Runtime.InteropServices.GCHandle)n_tmp80;
        // Swaps the target of the existing handle, as SetDisplayList does, so the slot must
        // already hold an allocated handle.
        n_evar0.Target = t;
        return a;
    }

    internal static unsafe Autodesk.Catalyst.Components.Display.Scene.Resolve.TreeNode GetTreeNode(msclr.qq* a)
    {
        return (Autodesk.Catalyst.Components.Display.Scene.Resolve.TreeNode)((System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)a)).Target;
    }

    internal static unsafe Autodesk.Catalyst.Components.Display.Scene.Resolve.TreeNode GetTreeNodeRef(msclr.qq* a)
    {
        return (Autodesk.Catalyst.Components.Display.Scene.Resolve.TreeNode)((System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)a)).Target;
    }

    [DebuggerStepThrough]
    internal static unsafe void FreeContainerHandle(msclr.qr* a)
    {
        ((System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)a)).Free();
        *(long*)a = 0L;
    }

    internal static unsafe Autodesk.Catalyst.Components.OGSLink.INodeContainer GetNodeContainer(msclr.qr* a)
    {
        // The target is cast to the INodeContainer interface, so any object that implements it may
        // be held by this handle.
        return (Autodesk.Catalyst.Components.OGSLink.INodeContainer)((System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)a)).Target;
    }

    internal static unsafe std.qm.const_iterator* AdvanceConstIterator(std.qm.const_iterator* a)
    {
        acwf(a);
        return a;
    }

    internal static unsafe std.rc._Node** CastNodePointer2(std.rc._Node* _Pnode)
    {
        // Reinterprets the node's address as a pointer to its first pointer-sized field; nothing
        // is read.
        return (std.rc._Node**)_Pnode;
    }

    internal static unsafe OGS.rl* AsRlView(OGS.rl* a)
    {
        return a;
    }

    internal static unsafe std.rm* ClearRm(std.rm* a)
    {
        *(long*)a = 0L;
        return a;
    }

    internal static unsafe OGS.rn* AsRnView(OGS.rn* a)
    {
        return a;
    }

    internal static unsafe std.ro* ClearRo(std.ro* a)
    {
        *(long*)a = 0L;
        return a;
    }

    internal static unsafe OGS.rp* AsRpView(OGS.rp* a)
    {
        return a;
    }

    internal static unsafe void DisposeRefCounted2(Interop.Objects.ARefCounted* a)
    {
    }

    internal static unsafe Autodesk.Catalyst.Components.OGSLink.pk* AssignCallBegin(Autodesk.Catalyst.Components.OGSLink.pk* a, Autodesk.Catalyst.Components.OGSLink._CallBegin* op)
    {
        *(Autodesk.Catalyst.Components.OGSLink._CallBegin**)a = op;
        return a;
    }

    internal static unsafe std.ru._Node** CastRuNodePointer(std.ru._Node* _Pnode)
    {
        return (std.ru._Node**)_Pnode;
    }

    internal static unsafe std.rv* ClearRv(std.rv* a)
    {
        *(long*)a = 0L;
        return a;
    }

    internal static unsafe std.rw* ClearRw(std.rw* a)
    {
        *(long*)a = 0L;
        return a;
    }

    internal static unsafe std.pl.iterator* AdvancePlIterator(std.pl.iterator* a)
    {
        // Advances the mutable iterator through its const view with acxq, the same step
        // AdvancePlConstIterator uses.
        acxq((std.pl.const_iterator*)a);
        return a;
    }

    internal static unsafe std.pl.const_iterator* AdvancePlConstIterator(std.pl.const_iterator* a)
    {
        acxq(a);
        return a;
    }

    internal static unsafe char* GetStringBuffer(ATL.sr* a)
    {
        // The first 8 bytes of the ATL string hold the character pointer. GetStringChars reads the
        // same value.
        return *(char**)a;
    }

    internal static void ThrowHresultFailure()
    {
        // Passes a fixed HRESULT to ThrowHResult.
        ThrowHResult(-2147024882);
    }

    internal static unsafe void CopyCharsMove(char* pchDest, ulong nDestLen, char* pchSrc, int nChars)
    {
        // Both lengths count chars and are doubled into bytes because a C# char is 2 bytes. For
        // example, nDestLen 10 and nChars 4 give a 20-byte destination and an 8-byte copy.
        // memmove_s allows the source and destination to overlap.
        memmove_s((void*)pchDest, nDestLen * 2UL, (void*)pchSrc, (ulong)nChars * 2UL);
    }

    internal static unsafe void CopyCharsSafe(char* pchDest, ulong nDestLen, char* pchSrc, int nChars)
    {
        // The sizing matches CopyCharsMove, but memcpy_s expects source and destination not to
        // overlap. A negative nChars cast to ulong becomes a count far above the destination size.
        memcpy_s((void*)pchDest, nDestLen * 2UL, (void*)pchSrc, (ulong)nChars * 2UL);
    }

    internal static unsafe ATL.CAtlException* InitAtlException(ATL.CAtlException* a, int hr)
    {
        *(int*)a = hr;
        return a;
    }

    internal static unsafe std._Iterator_base_aux* ClearIteratorAux(std._Iterator_base_aux* a)
    {
        *(long*)a = 0L;
        return a;
    }

    internal static unsafe std._Container_base_aux* GetContainerAux(std._Aux_cont* a)
    {
        return *(std._Container_base_aux**)a;
    }

    internal static unsafe void AssignIteratorContainer(std._Iterator_base_aux* a, std._Container_base_aux* _Pcont)
    {
        *(long*)a = *(long*)_Pcont;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSameIterator(std._Iterator_base_aux* a, std._Iterator_base_aux* _Other)
    {
        // Two iterators match when their stored 64-bit values are equal.
        return *(long*)a == *(long*)_Other;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsIteratorValid(std._Iterator_base_aux* a)
    {
        // A zero slot, as written by ClearIteratorAux, counts as not valid.
        return *(long*)a != 0L;
    }

    internal static unsafe OGS.Devices.ADrawContext* GetDrawContext(Interop.Objects.NativeLongHandle10* a)
    {
        return *(OGS.Devices.ADrawContext**)a;
    }

    internal static unsafe OGS.Devices.TextureInstance* GetTextureInstance2(Interop.Objects.NativeLongHandle55* a)
    {
        return *(OGS.Devices.TextureInstance**)a;
    }

    internal static unsafe ATL.CStringData* GetStringData(ATL.sr* a)
    {
        // Steps back 24 bytes from the character pointer stored in the string's first slot to
        // reach the CStringData record. For a character pointer P, the result is P - 24.
        return (ATL.CStringData*)(*(long*)a - 24L);
    }

    internal static unsafe char* GetStringChars(ATL.sr* a)
    {
        return *(char**)a;
    }

    internal static unsafe OGS.Devices.IRenderEffect* GetRenderEffect2(Interop.Objects.NativeLongHandle36* a)
    {
        return *(OGS.Devices.IRenderEffect**)a;
    }

    internal static void InitEjySceneFloat()
    {
        // Like the other scene-float initialisers, this captures ReadSceneFloatB once into ejy.
        ejy = ReadSceneFloatB();
    }

    internal static void InitEjwSceneFloat()
    {
        ejw = ReadSceneFloatA();
    }

    internal static void InitEnhSceneFloat()
    {
        enh = ReadSceneFloatB();
    }

    internal static void InitEnfSceneFloat()
    {
        enf = ReadSceneFloatA();
    }

    internal static unsafe Interop.Objects.IWorld* GetWorldFromGw(Interop.Objects.gw* a)
    {
        return *(Interop.Objects.IWorld**)a;
    }

    internal static unsafe Interop.Objects.IWorld* GetWorldFromGwAlt(Interop.Objects.gw* a)
    {
        return *(Interop.Objects.IWorld**)a;
    }

    internal static unsafe OGS.Graphics.StyleGraph* GetStyleGraph2(Interop.Objects.uc* a)
    {
        return *(OGS.Graphics.StyleGraph**)a;
    }

    internal static unsafe Interop.Objects.ud* AssignWorldIterator(Interop.Objects.ud* a, Interop.Objects.IWorldIterator* p)
    {
        *(Interop.Objects.IWorldIterator**)a = p;
        return a;
    }

    internal static unsafe Interop.Objects.IWorldIterator* GetWorldIterator(Interop.Objects.ud* a)
    {
        return *(Interop.Objects.IWorldIterator**)a;
    }

    internal static unsafe OGS.Graphics.StyleGraph* GetStyleGraphPtr(Interop.Objects.uc* a)
    {
        return *(OGS.Graphics.StyleGraph**)a;
    }

    internal static unsafe void ReleaseVoidPointer(void* a)
    {
    }

    internal static unsafe OGS.Graphics.StyleGraph* GetStyleGraphRef(Interop.Objects.uc* a, Interop.Objects.ARefCounted* b)
    {
        return *(OGS.Graphics.StyleGraph**)a;
    }

    internal static unsafe void DisposeRefCountedHandle(Interop.Objects.ARefCounted* a)
    {
    }

    internal static unsafe void ReleaseRawPointer(void* a)
    {
    }

    internal static unsafe OGS.Devices.EffectInstance* GetEffectInstance(Interop.Objects.NativeLongHandle30* a)
    {
        return *(OGS.Devices.EffectInstance**)a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsAgentReady(Autodesk.Catalyst.Components.OGSLink.Agent* a)
    {
        return false;
    }

    internal static void InitEuhSceneFloat()
    {
        euh = ReadSceneFloatB();
    }

    internal static void InitEufSceneFloat()
    {
        euf = ReadSceneFloatA();
    }

    /// <summary>
    /// An interface ID matches this agent only if it is the very object at hlrAgentInterfaceId. The comparison is
    /// by address, so an equal string stored elsewhere goes on to anra for the base lookup.
    /// </summary>
    internal static unsafe void* QueryInterface(Autodesk.Catalyst.Components.OGSLink.HLRAgent* a, Interop.Objects.UString* interfaceID)
    {
        if ((System.IntPtr)hlrAgentInterfaceId == (System.IntPtr)interfaceID)
        {
            return (void*)a;
        }
        else
        {
            return anra((OGS.Graphics.AAgent*)a, interfaceID);
        }
    }

    internal static unsafe Interop.Objects.NativeLongHandle26* MoveVertexFormat(Interop.Objects.NativeLongHandle26* a, Interop.Objects.un* ret)
    {
        // The pointer is read before ret is zeroed and then written to a. If a and ret are the
        // same handle, the saved value is written back and survives; otherwise ret gives up the
        // pointer and only a holds it.
        OGS.Devices.AVertexFormat* n_evar0 = *(OGS.Devices.AVertexFormat**)ret;
        *(long*)ret = 0L;
        *(OGS.Devices.AVertexFormat**)a = n_evar0;
        return a;
    }
}

#endregion
