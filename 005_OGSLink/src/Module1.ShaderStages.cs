/*
 * Connects managed code to native rendering objects in the 005_OGSLink library for the flat
 * shaded, floor, grayscale, highlight, illustration, positioning, selection, silhouette and
 * viewport shader stages. Native objects are reached through raw pointers: most helpers read or
 * write the first pointer-sized field of a small holder struct. The CreateXxxClone helpers
 * allocate 24 bytes with @new and pass them to a native initializer, deleting the block if that
 * throws. Managed objects given to native code sit behind GCHandles whose IntPtr is stored as a
 * long in a holder, so the Create, Set, Get and Free helpers must be called in that order on the
 * same slot. Paired float setters copy ReadSceneFloatA/B results into static fields, and the
 * Init...AgentId methods cache ids from SceneWorlds.GenShaderAgentID.
 */
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    [DllImport("005_OGSLink", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern void delete(void* p0);
    /// <summary>
    /// Overload for addresses kept as 64-bit integers in holder slots. The long is reinterpreted as
    /// a pointer, so a slot value of 0 becomes a null pointer.
    /// </summary>
    public static void delete(long p0) => delete((void*)p0);
    /// <summary>
    /// Returns a float from the native library. Every Set...FloatB method below stores this result.
    /// </summary>
    [DllImport("005_OGSLink", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern float ReadSceneFloatA();
    /// <summary>
    /// Counterpart of ReadSceneFloatA. Every Set...FloatA method stores this result, so in each
    /// pair the A setter reads B and the B setter reads A.
    /// </summary>
    [DllImport("005_OGSLink", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern float ReadSceneFloatB();
    /// <summary>
    /// Native release of a reference-counted object. ReleaseSilhouetteConfig is the only caller in
    /// this class.
    /// </summary>
    [DllImport("005_OGSLink", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern void ReleaseRefCounted(Interop.Objects.ARefCounted* p0);
    /// <summary>
    /// Reinterprets the FlatShadedAgent pointer as its Agent base and forwards the draw context,
    /// world and threading flag to aiev, returning aiev's result unchanged. A C# pointer cast never
    /// adjusts the address, so this relies on the Agent part starting at offset 0 of
    /// FlatShadedAgent.
    /// </summary>
    internal static bool RenderFlatShadedAgent(Autodesk.Catalyst.Components.OGSLink.FlatShadedAgent* a, OGS.Devices.ADrawContext* dc, Interop.Objects.IWorld* world, bool multiThreaded)
    {
        return aiev(((Autodesk.Catalyst.Components.OGSLink.Agent*)a), dc, world, multiThreaded);
    }
    internal static Interop.Objects.IClone* CreateAdqClone(Interop.Objects.adq* a)
    {
        // Allocates 24 bytes of native storage for the clone. Every CreateXxxClone helper in this
        // class uses the same size and the same shape.
        var @this = (Interop.Objects.adq*)@new(24uL);
        try
        {
            // @new can yield null. In that case no initializer runs and the caller receives null
            // instead of an exception.
            if (@this != null)
            {
                // aizp fills the new block from the source a, and its return value is
                // reinterpreted as an IClone pointer.
                return (Interop.Objects.IClone*)aizp(@this, a);
            }
            return null;
        }
        catch
        {
            // If the initializer throws, the block is released before rethrowing, so the failure
            // path leaks no native memory. The bare throw keeps the original stack trace.
            delete(@this);
            throw;
        }
    }
    internal static Interop.Objects.IClone* CreateAeiClone(Interop.Objects.aei* a)
    {
        // Follows the same allocate, initialize and delete-on-throw steps as CreateAdqClone, with
        // aizt as the initializer.
        var @this = (Interop.Objects.aei*)@new(24uL);
        try
        {
            if (@this != null)
            {
                return (Interop.Objects.IClone*)aizt(@this, a);
            }
            return null;
        }
        catch
        {
            delete(@this);
            throw;
        }
    }
    /// <summary>
    /// Reads the FlatShadedStage pointer held in the first pointer-sized field of the aej holder.
    /// It changes no reference count and takes no ownership.
    /// </summary>
    internal static Autodesk.Catalyst.Components.OGSLink.FlatShadedStage* GetFlatShadedStage(Interop.Objects.aej* a)
    {
        return *((Autodesk.Catalyst.Components.OGSLink.FlatShadedStage**)a);
    }
    /// <summary>
    /// Performs exactly the same read as GetFlatShadedStage.
    /// </summary>
    internal static Autodesk.Catalyst.Components.OGSLink.FlatShadedStage* GetFlatShadedStageAlt(Interop.Objects.aej* a)
    {
        return *((Autodesk.Catalyst.Components.OGSLink.FlatShadedStage**)a);
    }
    /// <summary>
    /// Returns true when the holder's slot is empty. Check this before dereferencing the result of
    /// either getter above.
    /// </summary>
    internal static bool IsFlatShadedStageNull(Interop.Objects.aej* a)
    {
        return *((Autodesk.Catalyst.Components.OGSLink.FlatShadedStage**)a) == null;
    }
    /// <summary>
    /// Reads the Config pointer from the first field of a bpl holder.
    /// </summary>
    internal static Autodesk.Catalyst.Components.OGSLink.FlatShadedStage.Config* GetFlatShadedConfig(Interop.Objects.bpl* a)
    {
        return *((Autodesk.Catalyst.Components.OGSLink.FlatShadedStage.Config**)a);
    }
    internal static bool IsFlatShadedConfigNull(Interop.Objects.bpl* a)
    {
        return *((Autodesk.Catalyst.Components.OGSLink.FlatShadedStage.Config**)a) == null;
    }
    /// <summary>
    /// Writes value into the first field of a and returns a, so calls can be chained. The previous
    /// value is overwritten and is not released here.
    /// </summary>
    internal static Interop.Objects.bpj* SetFlatShadedRenderList(Interop.Objects.bpj* a, OGS.Graphics.ARenderList** value)
    {
        *((OGS.Graphics.ARenderList***)a) = value;
        return a;
    }
    /// <summary>
    /// Uses the same write-and-return-holder pattern as SetFlatShadedRenderList, here for a pointer
    /// to a Config pointer.
    /// </summary>
    internal static Interop.Objects.bpk* SetFlatShadedConfig(Interop.Objects.bpk* a, Autodesk.Catalyst.Components.OGSLink.FlatShadedStage.Config** value)
    {
        *((Autodesk.Catalyst.Components.OGSLink.FlatShadedStage.Config***)a) = value;
        return a;
    }
    internal static void ReleaseFlatShadedRef(Interop.Objects.ARefCounted* a)
    {
    }
    internal static void ReleaseFlatShadedRefAlt(Interop.Objects.ARefCounted* a)
    {
    }
    internal static void ReleaseFlatShadedRefBase(Interop.Objects.ARefCounted* a)
    {
    }
    /// <summary>
    /// Pairs with SetFloorSceneFloatB: this method fills sdd from ReadSceneFloatB, and the other
    /// fills sdb from ReadSceneFloatA. Each later Set...Float pair follows this crossed pattern
    /// with its own two fields.
    /// </summary>
    internal static void SetFloorSceneFloatA()
    {
        sdd = ReadSceneFloatB();
    }
    internal static void SetFloorSceneFloatB()
    {
        sdb = ReadSceneFloatA();
    }
    /// <summary>
    /// Returns true for every agent and never reads a.
    /// </summary>
    internal static bool FloorReflectionCanRender(Autodesk.Catalyst.Components.OGSLink.FloorReflectionShaderAgent* a)
    {
        return true;
    }
    /// <summary>
    /// Maps an up vector to a plane orientation by exact comparison. It checks z, then y, then x,
    /// and returns on the first match. For (0, 0, -1) the result is kDownwardFacing. For (1, 1, 0)
    /// the y test fires before the x test, giving kFrontFacing. A vector with no component exactly
    /// equal to ±1 in the tested order, such as (0, 0.7071, 0.7071) or (0, 0, 0.9999), falls
    /// through to the final return.
    /// </summary>
    internal static Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation GetFloorPlaneOrientation(Autodesk.Catalyst.Components.Core.Math.Vector3d up)
    {
        if (up.z == 1)
        {
            return Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation.kUpwardFacing;
        }
        if (up.z == - 1)
        {
            return Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation.kDownwardFacing;
        }
        if (up.y == 1)
        {
            return Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation.kFrontFacing;
        }
        if (up.y == - 1)
        {
            return Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation.kBackFacing;
        }
        if (up.x == 1)
        {
            return Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation.kRightFacing;
        }
        if (up.x == - 1)
        {
            return Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation.kLeftFacing;
        }
        // This fallback covers tilted, zero and unnormalized vectors. For example, (0, 0, 2) and
        // (0, 0, 0) both give kUpwardFacing.
        return Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation.kUpwardFacing;
    }
    /// <summary>
    /// Registers the floor reflection factory identifier and caches the resulting agent id in floorReflectionShaderId.
    /// </summary>
    internal static void InitFloorReflectionAgentId()
    {
        floorReflectionShaderId = Autodesk.Catalyst.Components.OGSLink.SceneWorlds.GenShaderAgentID(ref Autodesk.Catalyst.Components.Display.Shaders.FloorReflection.ShaderFactory.kUniqueIdentifier);
    }
    /// <summary>
    /// Allocates a GCHandle with no target and stores its IntPtr as a long in the holder's first
    /// field. SetSceneHandleTarget fills the target later, and FreeSceneHandle releases the handle.
    /// </summary>
    internal static msclr.gd* CreateSceneHandle(msclr.gd* a)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(null));
        *((long*)a) = handle.ToInt64();
        return a;
    }
    internal static void FreeSceneHandle(msclr.gd* a)
    {
        // Rebuilds the handle from the stored long. If the slot already holds 0,
        // GCHandle.FromIntPtr throws InvalidOperationException, so this method may run only once
        // per CreateSceneHandle.
        GCHandle handle = GCHandle.FromIntPtr(new System.IntPtr(*((long*)a)));
        // Free releases the handle-table entry. The slot is then zeroed so that later zero checks
        // see it as empty.
        handle.Free();
        *((long*)a) = 0;
    }
    internal static msclr.gd* SetSceneHandleTarget(msclr.gd* a, Autodesk.Catalyst.Components.Display.Scene.Scene t)
    {
        // GCHandle is a struct, but this rebuilt copy refers to the same handle entry as the
        // stored IntPtr. Setting Target here therefore changes what every later lookup of the slot
        // returns. The handle must not have been freed yet.
        GCHandle handle = GCHandle.FromIntPtr(new System.IntPtr(*((long*)a)));
        handle.Target = t;
        return a;
    }
    /// <summary>
    /// Zero means either that no handle was ever stored or that it has been freed and cleared.
    /// </summary>
    internal static bool IsSceneHandleNull(Interop.Objects.NativeLongHandle64* a)
    {
        return *((long*)a) == 0;
    }
    /// <summary>
    /// Empties the slot without freeing what it pointed to. Calling this after DeleteSceneBoxHandle
    /// keeps GetSceneBox from returning the freed address.
    /// </summary>
    internal static Interop.Objects.qj* ClearSceneBoxHandle(Interop.Objects.qj* a)
    {
        *((long*)a) = 0;
        return a;
    }
    internal static void DeleteSceneBoxHandle(Interop.Objects.qj* a)
    {
        // Frees the native object whose address is stored in the slot. The slot keeps the old
        // address until ClearSceneBoxHandle zeroes it.
        delete((void*)(*((long*)a)));
    }
    /// <summary>
    /// Returns the SBox3 address held in the slot, or null once the slot has been cleared.
    /// </summary>
    internal static Interop.Objects.SBox3* GetSceneBox(Interop.Objects.qj* a)
    {
        return *((Interop.Objects.SBox3**)a);
    }
    /// <summary>
    /// Forwards p to the native delete. p must not be used after this call.
    /// </summary>
    internal static void DeleteNativeBuffer(void* p)
    {
        delete(p);
    }
    internal static void SetFloorShadowFloatA()
    {
        sip = ReadSceneFloatB();
    }
    internal static void SetFloorShadowFloatB()
    {
        sin = ReadSceneFloatA();
    }
    /// <summary>
    /// Like FloorReflectionCanRender, returns true whatever agent is passed.
    /// </summary>
    internal static bool FloorShadowCanRender(Autodesk.Catalyst.Components.OGSLink.FloorShadowsShaderAgent* a)
    {
        return true;
    }
    /// <summary>
    /// Gives the same result as GetFloorPlaneOrientation for every input, with the same z, y, x
    /// order and the same kUpwardFacing fallback. For example, (-1, 0, 0) gives kLeftFacing in
    /// both.
    /// </summary>
    internal static Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation GetFloorShadowPlaneOrientation(Autodesk.Catalyst.Components.Core.Math.Vector3d up)
    {
        if (up.z == 1)
        {
            return Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation.kUpwardFacing;
        }
        if (up.z == - 1)
        {
            return Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation.kDownwardFacing;
        }
        if (up.y == 1)
        {
            return Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation.kFrontFacing;
        }
        if (up.y == - 1)
        {
            return Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation.kBackFacing;
        }
        if (up.x == 1)
        {
            return Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation.kRightFacing;
        }
        if (up.x == - 1)
        {
            return Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation.kLeftFacing;
        }
        return Autodesk.Catalyst.Components.OGSLink.FloorEffectsUtility.PlaneOrientation.kUpwardFacing;
    }
    internal static void InitFloorShadowAgentId()
    {
        // Each Init...AgentId method overwrites its field with whatever GenShaderAgentID returns
        // for the factory identifier, which is passed by ref.
        floorShadowShaderId = Autodesk.Catalyst.Components.OGSLink.SceneWorlds.GenShaderAgentID(ref Autodesk.Catalyst.Components.Display.Shaders.FloorShadow.ShaderFactory.kUniqueIdentifier);
    }
    internal static OGS.Devices.IRenderCamera* GetRenderCamera3(Interop.Objects.NativeLongHandle35* a)
    {
        // Reads an IRenderCamera pointer from the first field of the holder without changing any
        // ownership.
        return *((OGS.Devices.IRenderCamera**)a);
    }
    internal static void SetGrayscaleFloatA()
    {
        snd = ReadSceneFloatB();
    }
    internal static void SetGrayscaleFloatB()
    {
        snb = ReadSceneFloatA();
    }
    internal static void InitGrayscaleAgentId()
    {
        grayscaleShaderId = Autodesk.Catalyst.Components.OGSLink.SceneWorlds.GenShaderAgentID(ref Autodesk.Catalyst.Components.Display.Shaders.Grayscale.ShaderFactory.kUniqueIdentifier);
    }
    internal static Autodesk.Catalyst.Components.OGSLink.GrayscaleStage* GetGrayscaleStage(Interop.Objects.aeg* a)
    {
        // Reads the GrayscaleStage pointer from the first field of the aeg holder.
        // GetGrayscaleStageAlt performs the same read.
        return *((Autodesk.Catalyst.Components.OGSLink.GrayscaleStage**)a);
    }
    internal static Autodesk.Catalyst.Components.OGSLink.GrayscaleStage* GetGrayscaleStageAlt(Interop.Objects.aeg* a)
    {
        return *((Autodesk.Catalyst.Components.OGSLink.GrayscaleStage**)a);
    }
    internal static bool IsGrayscaleStageNull(Interop.Objects.aeg* a)
    {
        // Compares the typed pointer with null. The later ...Null helpers compare the same slot as
        // a long against 0, which gives the same answer.
        return *((Autodesk.Catalyst.Components.OGSLink.GrayscaleStage**)a) == null;
    }
    internal static void ReleaseGrayscaleRef(Interop.Objects.ARefCounted* a)
    {
    }
    internal static void SetHighlightFloatA()
    {
        ssf = ReadSceneFloatB();
    }
    internal static void SetHighlightFloatB()
    {
        ssd = ReadSceneFloatA();
    }
    /// <summary>
    /// Ignores a and returns the Selection factory's identifier, not the Highlight one.
    /// ResolveHighlightNodeControl tests nodes against this same Guid.
    /// </summary>
    internal static System.Guid GetSelectionShaderId(Autodesk.Catalyst.Components.OGSLink.HighlightingShaderAgent* a)
    {
        return Autodesk.Catalyst.Components.Display.Shaders.Selection.ShaderFactory.kUniqueIdentifier;
    }
    internal static void InitHighlightAgentId()
    {
        highlightShaderId = Autodesk.Catalyst.Components.OGSLink.SceneWorlds.GenShaderAgentID(ref Autodesk.Catalyst.Components.Display.Shaders.Highlight.ShaderFactory.kUniqueIdentifier);
    }
    internal static OGS.Graphics.EAgentControl ResolveHighlightNodeControl(Autodesk.Catalyst.Components.OGSLink.HighlightingShaderAgent* a, Autodesk.Catalyst.Components.OGSLink.IRenderNode* pNode)
    {
        // A null node is ignored. Otherwise the node is added only when ajyo returns true; ajyo
        // receives the agent viewed as a ShaderAgent, the node, and the Selection identifier.
        if (pNode != null)
        {
            // Copied into a local because it is passed by ref, so anything ajyo writes lands in
            // tid and not in the factory's kUniqueIdentifier.
            System.Guid tid = Autodesk.Catalyst.Components.Display.Shaders.Selection.ShaderFactory.kUniqueIdentifier;
            if (ajyo(((Autodesk.Catalyst.Components.OGSLink.ShaderAgent*)a), pNode, ref tid))
            {
                return OGS.Graphics.EAgentControl.eAdd;
            }
        }
        // Reached for a null node and whenever ajyo returns false.
        return OGS.Graphics.EAgentControl.eIgnore;
    }
    internal static Interop.Objects.IClone* CreateAdjClone(Interop.Objects.adj* a)
    {
        // Same 24-byte allocate, initialize and delete-on-throw steps as the other clone
        // factories, with ajke as the initializer.
        var @this = (Interop.Objects.adj*)@new(24uL);
        try
        {
            if (@this != null)
            {
                return (Interop.Objects.IClone*)ajke(@this, a);
            }
            return null;
        }
        catch
        {
            delete(@this);
            throw;
        }
    }
    internal static Interop.Objects.IClone* CreateAdlClone(Interop.Objects.adl* a)
    {
        // Same steps again, with ajki as the initializer.
        var @this = (Interop.Objects.adl*)@new(24uL);
        try
        {
            if (@this != null)
            {
                return (Interop.Objects.IClone*)ajki(@this, a);
            }
            return null;
        }
        catch
        {
            delete(@this);
            throw;
        }
    }
    internal static Interop.Objects.NativeLongHandle07* ClearAdmHandle(Interop.Objects.NativeLongHandle07* a)
    {
        *((long*)a) = 0;
        return a;
    }
    internal static Autodesk.Catalyst.Components.OGSLink.VizStandardHighlightStage* GetVizHighlightStage(Interop.Objects.NativeLongHandle07* a)
    {
        // Reads the VizStandardHighlightStage pointer from the holder's first field. The Alt
        // variant below is identical.
        return *((Autodesk.Catalyst.Components.OGSLink.VizStandardHighlightStage**)a);
    }
    internal static Autodesk.Catalyst.Components.OGSLink.VizStandardHighlightStage* GetVizHighlightStageAlt(Interop.Objects.NativeLongHandle07* a)
    {
        return *((Autodesk.Catalyst.Components.OGSLink.VizStandardHighlightStage**)a);
    }
    internal static bool IsVizHighlightStageNull(Interop.Objects.NativeLongHandle07* a)
    {
        return *((long*)a) == 0;
    }
    internal static msclr.adn* CreatePreSelectSortHandle(msclr.adn* a, Autodesk.Catalyst.Components.OGSLink.PreSelectHighlightSort t)
    {
        // Unlike CreateSceneHandle, this allocates the handle with t as its target at once, so t
        // stays reachable by the garbage collector until the handle is freed. The holder stores
        // only the handle's IntPtr as a long.
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(t));
        *((long*)a) = handle.ToInt64();
        return a;
    }
    internal static msclr.adn* SetPreSelectSortTarget(msclr.adn* a, Autodesk.Catalyst.Components.OGSLink.PreSelectHighlightSort t)
    {
        // Replaces the target of the existing handle. The slot must already hold an allocated
        // handle, because FromIntPtr throws on 0.
        GCHandle handle = GCHandle.FromIntPtr(new System.IntPtr(*((long*)a)));
        handle.Target = t;
        return a;
    }
    internal static Autodesk.Catalyst.Components.OGSLink.PreSelectHighlightSort GetPreSelectSort(msclr.adn* a)
    {
        GCHandle handle = GCHandle.FromIntPtr(new System.IntPtr(*((long*)a)));
        // Casts the current target to PreSelectHighlightSort. The result is null if the target was
        // set to null, and the cast throws InvalidCastException if an object of another type was
        // stored.
        return (Autodesk.Catalyst.Components.OGSLink.PreSelectHighlightSort)handle.Target;
    }
    internal static Autodesk.Catalyst.Components.OGSLink.PreSelectHighlightSort GetPreSelectSortAlt(msclr.adn* a)
    {
        GCHandle handle = GCHandle.FromIntPtr(new System.IntPtr(*((long*)a)));
        // Identical to GetPreSelectSort.
        return (Autodesk.Catalyst.Components.OGSLink.PreSelectHighlightSort)handle.Target;
    }
    /// <summary>
    /// Writes the Config pointer-to-pointer into the bpm holder's first field and returns the
    /// holder.
    /// </summary>
    internal static Interop.Objects.bpm* SetVizHighlightConfig(Interop.Objects.bpm* a, Autodesk.Catalyst.Components.OGSLink.VizStandardHighlightStage.Config** value)
    {
        *((Autodesk.Catalyst.Components.OGSLink.VizStandardHighlightStage.Config***)a) = value;
        return a;
    }
    /// <summary>
    /// Second highlight pair, writing syd and syb instead of ssf and ssd.
    /// </summary>
    internal static void SetHighlightFloatC()
    {
        syd = ReadSceneFloatB();
    }
    internal static void SetHighlightFloatD()
    {
        syb = ReadSceneFloatA();
    }
    /// <summary>
    /// Registers the same Highlight identifier as InitHighlightAgentId, but stores the result in a
    /// separate field, highlightShaderIdAlt.
    /// </summary>
    internal static void InitHighlightAgentIdAlt()
    {
        highlightShaderIdAlt = Autodesk.Catalyst.Components.OGSLink.SceneWorlds.GenShaderAgentID(ref Autodesk.Catalyst.Components.Display.Shaders.Highlight.ShaderFactory.kUniqueIdentifier);
    }
    internal static Interop.Objects.aec* ClearHighlightHandle(Interop.Objects.aec* a)
    {
        *((long*)a) = 0;
        return a;
    }
    internal static Autodesk.Catalyst.Components.OGSLink.HighlightingStage* GetHighlightingStage(Interop.Objects.aec* a)
    {
        return *((Autodesk.Catalyst.Components.OGSLink.HighlightingStage**)a);
    }
    internal static Autodesk.Catalyst.Components.OGSLink.HighlightingStage* GetHighlightingStageAlt(Interop.Objects.aec* a)
    {
        return *((Autodesk.Catalyst.Components.OGSLink.HighlightingStage**)a);
    }
    internal static bool IsHighlightingStageNull(Interop.Objects.aec* a)
    {
        return *((long*)a) == 0;
    }
    internal static msclr.aed* CreatePreSelectOldHandle(msclr.aed* a, Autodesk.Catalyst.Components.OGSLink.PreSelectHighlightSortOld t)
    {
        // Uses the same allocate-with-target pattern as CreatePreSelectSortHandle, for
        // PreSelectHighlightSortOld. The two kinds of slot cannot be swapped, because each getter
        // casts to its own type.
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(t));
        *((long*)a) = handle.ToInt64();
        return a;
    }
    internal static msclr.aed* SetPreSelectOldTarget(msclr.aed* a, Autodesk.Catalyst.Components.OGSLink.PreSelectHighlightSortOld t)
    {
        GCHandle handle = GCHandle.FromIntPtr(new System.IntPtr(*((long*)a)));
        handle.Target = t;
        return a;
    }
    internal static Autodesk.Catalyst.Components.OGSLink.PreSelectHighlightSortOld GetPreSelectOld(msclr.aed* a)
    {
        GCHandle handle = GCHandle.FromIntPtr(new System.IntPtr(*((long*)a)));
        return (Autodesk.Catalyst.Components.OGSLink.PreSelectHighlightSortOld)handle.Target;
    }
    internal static Autodesk.Catalyst.Components.OGSLink.PreSelectHighlightSortOld GetPreSelectOldAlt(msclr.aed* a)
    {
        GCHandle handle = GCHandle.FromIntPtr(new System.IntPtr(*((long*)a)));
        return (Autodesk.Catalyst.Components.OGSLink.PreSelectHighlightSortOld)handle.Target;
    }
    internal static float* GetFloatPointer(OGS.pb* a)
    {
        // Reinterprets the pb address as a float pointer without copying anything, so writes
        // through the result change the pb object itself.
        return ((float*)a);
    }
    internal static void SetPosterizeFloatA()
    {
        tcj = ReadSceneFloatB();
    }
    internal static void SetPosterizeFloatB()
    {
        tch = ReadSceneFloatA();
    }
    internal static void SetPositioningFloatA()
    {
        tfv = ReadSceneFloatB();
    }
    internal static void SetPositioningFloatB()
    {
        tft = ReadSceneFloatA();
    }
    internal static void SetSilhouetteFloatA()
    {
        tko = ReadSceneFloatB();
    }
    internal static void SetSilhouetteFloatB()
    {
        tkm = ReadSceneFloatA();
    }
    /// <summary>
    /// Returns the static abls and never reads the Config pointer, so every config yields the same
    /// count.
    /// </summary>
    internal static int GetPosterizeSampleCount(Autodesk.Catalyst.Components.OGSLink.PosterizedIllustrationStage.Config* a)
    {
        return abls;
    }
    internal static void InitIllustrationAgentId()
    {
        illustrationShaderId = Autodesk.Catalyst.Components.OGSLink.SceneWorlds.GenShaderAgentID(ref Autodesk.Catalyst.Components.Display.Shaders.Illustration.ShaderFactory.kUniqueIdentifier);
    }
    internal static Interop.Objects.IClone* CreateAdsClone(Interop.Objects.ads* a)
    {
        // Clone factory for ads, with ajse as the initializer; on an exception the 24-byte block
        // is deleted and the exception rethrown.
        var @this = (Interop.Objects.ads*)@new(24uL);
        try
        {
            if (@this != null)
            {
                return (Interop.Objects.IClone*)ajse(@this, a);
            }
            return null;
        }
        catch
        {
            delete(@this);
            throw;
        }
    }
    /// <summary>
    /// Slot lifecycle for a BaseShaderVisitor: call CreateVisitorHandle, then SetVisitorTarget,
    /// then GetVisitor as often as needed, then FreeVisitorHandle exactly once.
    /// </summary>
    internal static msclr.adt* CreateVisitorHandle(msclr.adt* a)
    {
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(null));
        *((long*)a) = handle.ToInt64();
        return a;
    }
    /// <summary>
    /// Frees the handle and zeroes the slot. A second call throws, because FromIntPtr rejects a
    /// zero value.
    /// </summary>
    internal static void FreeVisitorHandle(msclr.adt* a)
    {
        GCHandle handle = GCHandle.FromIntPtr(new System.IntPtr(*((long*)a)));
        handle.Free();
        *((long*)a) = 0;
    }
    internal static msclr.adt* SetVisitorTarget(msclr.adt* a, Autodesk.Catalyst.Components.OGSLink.BaseShaderVisitor t)
    {
        GCHandle handle = GCHandle.FromIntPtr(new System.IntPtr(*((long*)a)));
        handle.Target = t;
        return a;
    }
    internal static Autodesk.Catalyst.Components.OGSLink.BaseShaderVisitor GetVisitor(msclr.adt* a)
    {
        GCHandle handle = GCHandle.FromIntPtr(new System.IntPtr(*((long*)a)));
        // Returns null until SetVisitorTarget runs, because the handle was created without a
        // target.
        return (Autodesk.Catalyst.Components.OGSLink.BaseShaderVisitor)handle.Target;
    }
    internal static Autodesk.Catalyst.Components.OGSLink.BaseShaderVisitor GetVisitorAlt(msclr.adt* a)
    {
        GCHandle handle = GCHandle.FromIntPtr(new System.IntPtr(*((long*)a)));
        return (Autodesk.Catalyst.Components.OGSLink.BaseShaderVisitor)handle.Target;
    }
    internal static Interop.Objects.adu* ClearAduHandle(Interop.Objects.adu* a)
    {
        *((long*)a) = 0;
        return a;
    }
    internal static Autodesk.Catalyst.Components.OGSLink.PosterizedIllustrationStage* GetPosterizedIllustrationStage(Interop.Objects.adu* a)
    {
        return *((Autodesk.Catalyst.Components.OGSLink.PosterizedIllustrationStage**)a);
    }
    internal static Autodesk.Catalyst.Components.OGSLink.PosterizedIllustrationStage* GetPosterizedIllustrationStageAlt(Interop.Objects.adu* a)
    {
        return *((Autodesk.Catalyst.Components.OGSLink.PosterizedIllustrationStage**)a);
    }
    internal static bool IsPosterizedIllustrationStageNull(Interop.Objects.adu* a)
    {
        return *((long*)a) == 0;
    }
    internal static Autodesk.Catalyst.Components.OGSLink.PosterizedIllustrationStage.Config* GetPosterizedConfig(Interop.Objects.NativeLongHandle02* a)
    {
        // Reads the Config pointer from a NativeLongHandle02 holder.
        return *((Autodesk.Catalyst.Components.OGSLink.PosterizedIllustrationStage.Config**)a);
    }
    /// <summary>
    /// Stores the Config pointer-to-pointer in the bpo holder's first field and returns the holder
    /// for chaining.
    /// </summary>
    internal static Interop.Objects.bpo* SetPosterizedConfig(Interop.Objects.bpo* a, Autodesk.Catalyst.Components.OGSLink.PosterizedIllustrationStage.Config** value)
    {
        *((Autodesk.Catalyst.Components.OGSLink.PosterizedIllustrationStage.Config***)a) = value;
        return a;
    }
    internal static void ReleasePosterizedRef(Interop.Objects.ARefCounted* a)
    {
    }
    /// <summary>
    /// Second positioning pair, writing tpz and tpx instead of tfv and tft.
    /// </summary>
    internal static void SetPositioningFloatC()
    {
        tpz = ReadSceneFloatB();
    }
    internal static void SetPositioningFloatD()
    {
        tpx = ReadSceneFloatA();
    }
    internal static void InitPositioningAgentId()
    {
        positioningShaderId = Autodesk.Catalyst.Components.OGSLink.SceneWorlds.GenShaderAgentID(ref Autodesk.Catalyst.Components.Display.Shaders.Positioning.ShaderFactory.kUniqueIdentifier);
    }
    internal static Interop.Objects.NativeLongHandle16* ClearAdcHandle(Interop.Objects.NativeLongHandle16* a)
    {
        *((long*)a) = 0;
        return a;
    }
    internal static Interop.Objects.adv* ClearAdvHandle(Interop.Objects.adv* a)
    {
        *((long*)a) = 0;
        return a;
    }
    internal static Autodesk.Catalyst.Components.OGSLink.PositioningShaderStage* GetPositioningShaderStage(Interop.Objects.adv* a)
    {
        // Reads the PositioningShaderStage pointer from the adv holder. Test
        // IsPositioningShaderStageNull first, because a cleared slot yields null.
        return *((Autodesk.Catalyst.Components.OGSLink.PositioningShaderStage**)a);
    }
    internal static Autodesk.Catalyst.Components.OGSLink.PositioningShaderStage* GetPositioningShaderStageAlt(Interop.Objects.adv* a)
    {
        return *((Autodesk.Catalyst.Components.OGSLink.PositioningShaderStage**)a);
    }
    internal static bool IsPositioningShaderStageNull(Interop.Objects.adv* a)
    {
        return *((long*)a) == 0;
    }
    internal static void SetSelectionFloatA()
    {
        tue = ReadSceneFloatB();
    }
    internal static void SetSelectionFloatB()
    {
        tuc = ReadSceneFloatA();
    }
    internal static void InitSelectionAgentId()
    {
        selectionShaderId = Autodesk.Catalyst.Components.OGSLink.SceneWorlds.GenShaderAgentID(ref Autodesk.Catalyst.Components.Display.Shaders.Selection.ShaderFactory.kUniqueIdentifier);
    }
    internal static msclr.adw* CreateSelectionSortHandle(msclr.adw* a, Autodesk.Catalyst.Components.OGSLink.SelectionHighlightSort t)
    {
        // Allocates a GCHandle that holds t immediately. The SetSelectionSortTarget and
        // GetSelectionSort helpers then work on this slot.
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(t));
        *((long*)a) = handle.ToInt64();
        return a;
    }
    internal static msclr.adw* SetSelectionSortTarget(msclr.adw* a, Autodesk.Catalyst.Components.OGSLink.SelectionHighlightSort t)
    {
        GCHandle handle = GCHandle.FromIntPtr(new System.IntPtr(*((long*)a)));
        handle.Target = t;
        return a;
    }
    internal static Autodesk.Catalyst.Components.OGSLink.SelectionHighlightSort GetSelectionSort(msclr.adw* a)
    {
        GCHandle handle = GCHandle.FromIntPtr(new System.IntPtr(*((long*)a)));
        // The cast throws InvalidCastException if the handle holds something other than a
        // SelectionHighlightSort.
        return (Autodesk.Catalyst.Components.OGSLink.SelectionHighlightSort)handle.Target;
    }
    internal static Autodesk.Catalyst.Components.OGSLink.SelectionHighlightSort GetSelectionSortAlt(msclr.adw* a)
    {
        GCHandle handle = GCHandle.FromIntPtr(new System.IntPtr(*((long*)a)));
        return (Autodesk.Catalyst.Components.OGSLink.SelectionHighlightSort)handle.Target;
    }
    /// <summary>
    /// Second selection pair, writing txu and txr instead of tue and tuc.
    /// </summary>
    internal static void SetSelectionFloatC()
    {
        txu = ReadSceneFloatB();
    }
    internal static void SetSelectionFloatD()
    {
        txr = ReadSceneFloatA();
    }
    /// <summary>
    /// Registers the Selection identifier a second time, into selectionShaderIdAlt, alongside the value in selectionShaderId.
    /// </summary>
    internal static void InitSelectionAgentIdAlt()
    {
        selectionShaderIdAlt = Autodesk.Catalyst.Components.OGSLink.SceneWorlds.GenShaderAgentID(ref Autodesk.Catalyst.Components.Display.Shaders.Selection.ShaderFactory.kUniqueIdentifier);
    }
    internal static msclr.aee* CreateSelectionSortOldHandle(msclr.aee* a, Autodesk.Catalyst.Components.OGSLink.SelectionHighlightSortOld t)
    {
        // Uses the same allocate-with-target pattern for SelectionHighlightSortOld. The getters
        // for this slot cast only to that type.
        System.IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(t));
        *((long*)a) = handle.ToInt64();
        return a;
    }
    internal static msclr.aee* SetSelectionSortOldTarget(msclr.aee* a, Autodesk.Catalyst.Components.OGSLink.SelectionHighlightSortOld t)
    {
        GCHandle handle = GCHandle.FromIntPtr(new System.IntPtr(*((long*)a)));
        handle.Target = t;
        return a;
    }
    internal static Autodesk.Catalyst.Components.OGSLink.SelectionHighlightSortOld GetSelectionSortOld(msclr.aee* a)
    {
        GCHandle handle = GCHandle.FromIntPtr(new System.IntPtr(*((long*)a)));
        return (Autodesk.Catalyst.Components.OGSLink.SelectionHighlightSortOld)handle.Target;
    }
    internal static Autodesk.Catalyst.Components.OGSLink.SelectionHighlightSortOld GetSelectionSortOldAlt(msclr.aee* a)
    {
        GCHandle handle = GCHandle.FromIntPtr(new System.IntPtr(*((long*)a)));
        return (Autodesk.Catalyst.Components.OGSLink.SelectionHighlightSortOld)handle.Target;
    }
    /// <summary>
    /// Second silhouette pair, writing ubz and ubx. SetSilhouetteFloatE/F below fill ujv and ujt.
    /// </summary>
    internal static void SetSilhouetteFloatC()
    {
        ubz = ReadSceneFloatB();
    }
    internal static void SetSilhouetteFloatD()
    {
        ubx = ReadSceneFloatA();
    }
    internal static void SetViewportFloatA()
    {
        ufh = ReadSceneFloatB();
    }
    internal static void SetViewportFloatB()
    {
        uff = ReadSceneFloatA();
    }
    internal static void SetSilhouetteFloatE()
    {
        ujv = ReadSceneFloatB();
    }
    internal static void SetSilhouetteFloatF()
    {
        ujt = ReadSceneFloatA();
    }
    /// <summary>
    /// Like GetPosterizeSampleCount, returns a static field (abmf) and never reads the config
    /// argument.
    /// </summary>
    internal static int GetSilhouetteSampleCount(Autodesk.Catalyst.Components.OGSLink.SilhouetteStage.Config* a)
    {
        return abmf;
    }
    internal static void ReleaseSilhouetteConfig(Autodesk.Catalyst.Components.OGSLink.SilhouetteStage.Config* a)
    {
        // Reinterprets the Config pointer as ARefCounted with no address adjustment and passes it
        // to the native ReleaseRefCounted. This relies on Config's layout starting with its
        // ARefCounted part.
        ReleaseRefCounted(((Interop.Objects.ARefCounted*)a));
    }
    internal static void InitSilhouetteAgentId()
    {
        silhouetteShaderId = Autodesk.Catalyst.Components.OGSLink.SceneWorlds.GenShaderAgentID(ref Autodesk.Catalyst.Components.Display.Shaders.Silhouette.ShaderFactory.kUniqueIdentifier);
    }
    internal static void RegisterSilhouetteExitHandler()
    {
        // Passes the address of akbh to _atexit_m so that akbh is called at exit.
        _atexit_m(&akbh);
    }
    internal static bool RenderSilhouetteAgent(Autodesk.Catalyst.Components.OGSLink.SilhouetteShaderAgent* a, OGS.Devices.ADrawContext* dc, Interop.Objects.IWorld* world, bool multiThreaded)
    {
        // Same forwarding to aiev as RenderFlatShadedAgent, for the silhouette agent.
        return aiev(((Autodesk.Catalyst.Components.OGSLink.Agent*)a), dc, world, multiThreaded);
    }
    internal static Interop.Objects.IClone* CreateAdyClone(Interop.Objects.ady* a)
    {
        // Clone factory for ady, with akcl as the initializer and the same delete-on-throw
        // handling.
        var @this = (Interop.Objects.ady*)@new(24uL);
        try
        {
            if (@this != null)
            {
                return (Interop.Objects.IClone*)akcl(@this, a);
            }
            return null;
        }
        catch
        {
            delete(@this);
            throw;
        }
    }
    internal static Autodesk.Catalyst.Components.OGSLink.SilhouetteStage* GetSilhouetteStage(Interop.Objects.NativeLongHandle05* a)
    {
        // Reads the SilhouetteStage pointer from a NativeLongHandle05 holder. The Alt variant
        // below is identical.
        return *((Autodesk.Catalyst.Components.OGSLink.SilhouetteStage**)a);
    }
    internal static Autodesk.Catalyst.Components.OGSLink.SilhouetteStage* GetSilhouetteStageAlt(Interop.Objects.NativeLongHandle05* a)
    {
        return *((Autodesk.Catalyst.Components.OGSLink.SilhouetteStage**)a);
    }
    internal static bool IsSilhouetteStageNull(Interop.Objects.NativeLongHandle05* a)
    {
        return *((long*)a) == 0;
    }
    internal static Autodesk.Catalyst.Components.OGSLink.SilhouetteStage.Config* GetSilhouetteConfig(Interop.Objects.NativeLongHandle04* a)
    {
        return *((Autodesk.Catalyst.Components.OGSLink.SilhouetteStage.Config**)a);
    }
    internal static bool IsSilhouetteConfigNull(Interop.Objects.NativeLongHandle04* a)
    {
        // Returns true when the NativeLongHandle04 slot holds 0, meaning GetSilhouetteConfig would
        // return null.
        return *((long*)a) == 0;
    }
    /// <summary>
    /// Writes the Config pointer-to-pointer into the bpr holder and returns the holder. The old
    /// value is not released.
    /// </summary>
    internal static Interop.Objects.bpr* SetSilhouetteConfig(Interop.Objects.bpr* a, Autodesk.Catalyst.Components.OGSLink.SilhouetteStage.Config** value)
    {
        *((Autodesk.Catalyst.Components.OGSLink.SilhouetteStage.Config***)a) = value;
        return a;
    }
    internal static void ReleaseSilhouetteRef(Interop.Objects.ARefCounted* a)
    {
    }
    internal static void ReleaseSilhouetteRefAlt(Interop.Objects.ARefCounted* a)
    {
    }
    internal static void ReleaseSilhouetteRefBase(Interop.Objects.ARefCounted* a)
    {
    }
    /// <summary>
    /// Second viewport pair, writing upw and upu instead of ufh and uff.
    /// </summary>
    internal static void SetViewportFloatC()
    {
        upw = ReadSceneFloatB();
    }
    internal static void SetViewportFloatD()
    {
        upu = ReadSceneFloatA();
    }
    /// <summary>
    /// Returns the static abrn whichever ViewportStage is passed.
    /// </summary>
    internal static int GetViewportSampleCount(Autodesk.Catalyst.Components.OGSLink.ViewportStage* a)
    {
        return abrn;
    }
    internal static Interop.Objects.IClone* CreateAenClone(Interop.Objects.aen* a)
    {
        // Last clone factory: allocates 24 bytes, initializes them with aket, and if aket throws,
        // deletes the block before rethrowing.
        var @this = (Interop.Objects.aen*)@new(24uL);
        try
        {
            if (@this != null)
            {
                return (Interop.Objects.IClone*)aket(@this, a);
            }
            return null;
        }
        catch
        {
            delete(@this);
            throw;
        }
    }
}
