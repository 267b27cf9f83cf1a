/*
 * Provides static interop helpers for native rendering objects. Most methods treat a handle struct
 * as one 64-bit slot at its start: they read a pointer from it, write one into it, zero it or test
 * it for zero. Ownership moves through some of them: MoveFromHandle and TakeStyleGraph read a
 * pointer and clear the source, and the methods taking a uint flag run a cleanup call first and
 * free memory only when bit 0 of the flag is set. GC handle helpers come in allocate, set target,
 * get target and free groups, so native structs can hold managed objects as plain integers. Other
 * methods fill static fields from ReadSceneFloatA/B or from other static fields, and the Compute
 * methods derive absolute ratios from SharedMatrix accessors.
 */
using Autodesk.Catalyst.Components.OGSLink;

using Autodesk.Catalyst.Components.OGSLink.Renderer;
using Autodesk.Catalyst.Components.OGSLink.Utility;
using msclr;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
  /// <summary>
  /// Interfaces are matched by pointer identity with worldIntersectAgentInterfaceId, not by string content. Only that exact
  /// UString instance yields a itself; every other id goes to anra.
  /// </summary>
  internal static unsafe void* QueryInterface
    (Autodesk.Catalyst.Components.OGSLink.WorldIntersectAgent* a, Interop.Objects.UString* interfaceID)
  {

    // The nint casts compare raw addresses, so a null interfaceID matches only when
    // worldIntersectAgentInterfaceId is also null, and in that case a is returned.
    if ((nint)worldIntersectAgentInterfaceId == (nint)interfaceID)
    {
      return ((void*)a);
    }

    return anra((OGS.Graphics.AAgent*)a, interfaceID);
  }

  internal static void InitCachedSceneFloatA()
  {
    // InitCachedSceneFloatA fills uuy from ReadSceneFloatB, while InitCachedSceneFloatB fills uuw
    // from ReadSceneFloatA. Each call reads the value fresh and overwrites the field, so a
    // repeated call replaces the cached value.
    uuy = ReadSceneFloatB();
  }

  internal static void InitCachedSceneFloatB()
  {
    uuw = ReadSceneFloatA();
  }

  internal static unsafe void MoveAssignBuffer(std.fk* a, std.kd* _Val)
  {
    // The fk pointer reaches akhn at the same address, viewed as fz; no data is converted or
    // copied here.
    akhn((std.fz*)a, _Val);
  }

  internal static unsafe void ClearBuffer(std.fk* a)
  {
    akhm((std.fz*)a);
  }

  internal static unsafe std.ey.iterator* AdvanceIterator(std.ey.iterator* a)
  {
    // akic is called on the same address viewed as a const_iterator, and the original pointer is
    // returned so the call can be chained.
    akic((std.ey.const_iterator*)a);
    return a;
  }

  /// <summary>
  /// Stores p as an integer in the first 8 bytes of the handle and overwrites any earlier pointer
  /// without releasing it. GetRasterPointer and GetRasterPointerCopy read the same slot back.
  /// </summary>
  internal static unsafe Interop.Objects.NativeLongHandle34* SetRasterPointer(Interop.Objects.NativeLongHandle34* a, OGS.Devices.IMappableRaster* p)
  {

    *((long*)a) = ((long)p);
    return a;
  }

  internal static unsafe OGS.Devices.IMappableRaster* GetRasterPointer(Interop.Objects.NativeLongHandle34* a)
  {

    return (OGS.Devices.IMappableRaster*)(*((long*)a));
  }

  internal static unsafe OGS.Devices.IMappableRaster* GetRasterPointerCopy(Interop.Objects.NativeLongHandle34* a)
  {
    return ((OGS.Devices.IMappableRaster*)(*((long*)a)));
  }

  internal static unsafe std.ey.const_iterator* ResetConstIterator(std.ey.const_iterator* a)
  {
    akic(a);
    return a;
  }

  /// <summary>
  /// The body is empty, so the IDelete object is neither released nor freed by this call.
  /// </summary>
  internal static unsafe void ReleaseDeletableItem(Interop.Objects.IDelete* a)
  {
  }

  /// <summary>
  /// Returns the node's own address as a pointer-to-pointer, so dereferencing the result reads the
  /// node's first 8 bytes.
  /// </summary>
  internal static unsafe std.ig._Node** GetNodeSlot(std.ig._Node* _Pnode)
  {
    return (std.ig._Node**)_Pnode;
  }

  internal static unsafe std.kd* ToBaseIterator(std.bpx* a)
  {

    return akin((std.bpy*)a);
  }

  /// <summary>
  /// Zeroes only the first 8 bytes and returns the same pointer. ZeroState, ZeroRefA, ZeroRefB,
  /// ZeroBrj, ZeroBrk and the Clear methods below do the same single write.
  /// </summary>
  internal static unsafe std.kr* ZeroHandle(std.kr* a)
  {

    *((long*)a) = 0L;
    return a;
  }

  internal static unsafe std.la* ZeroState(std.la* a)
  {

    *((long*)a) = 0L;
    return a;
  }

  /// <summary>
  /// Returns the same fixed constant whatever a points to. GetTypeHashSeed returns the identical
  /// value, so both seeds are always equal.
  /// </summary>
  internal static unsafe ulong GetHashSeed(std.fz* a)
  {

    return 96076792050570581UL;
  }

  internal static unsafe ulong GetTypeHashSeed(std.ji* a)
  {

    return 96076792050570581UL;
  }

  internal static unsafe std.bpz* ZeroRefA(std.bpz* a)
  {
    *((long*)a) = 0L;
    return a;
  }

  internal static unsafe std.bqa* ZeroRefB(std.bqa* a)
  {
    *((long*)a) = 0L;
    return a;
  }

  internal static unsafe void ReleaseDeletableNode(Interop.Objects.IDelete* a)
  {
  }

  internal static unsafe void DestroyRange(std.kd** _First, std.kd** _Last, std.ke* _Al)
  {
  }

  /// <summary>
  /// Dereferences the iterator slot once. The overload that takes an unchecked-iterator tag does
  /// the same, so both return the stored element pointer.
  /// </summary>
  internal static unsafe std.kd** GetIteratorTarget(std.kd*** _It)
  {
    return *_It;
  }

  /// <summary>
  /// Neither iterator is read. A default tag value is returned, and only its type matters, because
  /// it selects the DestroyRange overload that takes the tag.
  /// </summary>
  internal static unsafe std._Scalar_ptr_iterator_tag CreateScalarTag(std.kd*** a, std.kd*** b)
  {

    return new std._Scalar_ptr_iterator_tag();
  }

  internal static unsafe void DestroyRange(std.kd** _First, std.kd** _Last, std.ke* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
  {
  }

  internal static unsafe std.kd** GetIteratorTarget(std.kd*** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001)
  {
    return *_It;
  }

  /// <summary>
  /// Returns a unchanged; b is not read.
  /// </summary>
  internal static unsafe std.random_access_iterator_tag* AdvanceRandomTag
    (std.random_access_iterator_tag* a, std.kd*** b)
  {
    return a;
  }

  /// <summary>
  /// Returns a only when a &lt; b, so ties and any comparison involving NaN return b. For example,
  /// MinFloat2(NaN, 2) gives 2, while MinFloat2(2, NaN) gives NaN.
  /// </summary>
  internal static float MinFloat2(float a, float b)
  {
    return (a < b) ? (a) : (b);
  }

  /// <summary>
  /// InitSlotX stores ReadSceneFloatB in uyz, and InitSlotY stores ReadSceneFloatA in uyx. The
  /// later InitSlot pairs follow the same pattern with their own fields.
  /// </summary>
  internal static void InitSlotX()
  {
    uyz = ReadSceneFloatB();
  }

  internal static void InitSlotY()
  {
    uyx = ReadSceneFloatA();
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsNullFp(Interop.Objects.NativeLongHandle55* a)
  {
    // True when the first 8 bytes are zero. The U1 attribute marshals the result to native callers
    // as a single byte.
    return (*((long*)a) == 0L) ? (true) : (false);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsNullQo(Interop.Objects.NativeLongHandle54* a)
  {
    return (*((long*)a) == 0L) ? (true) : (false);
  }

  /// <summary>
  /// Uses the same rule as MinFloat2: equal or NaN comparisons yield b.
  /// </summary>
  internal static float MinSingle(float a, float b)
  {
    return (a < b) ? (a) : (b);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsNameValid(char* name)
  {
    // Forwards the raw char pointer to akka and returns its result unchanged.
    return akka(name);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool InitializeOnce()
  {
    // Once initializeAttempted is set, calls return true without calling akkd or akke again, even
    // when the first attempt produced false.
    if (initializeAttempted)
    {
      return (true);
    }

    // && short-circuits, so akke runs only when akkd returns true. For example, if akkd returns
    // false, the first call gives false and later calls give true while the flag stays set.
    bool initialized = ((akkd() && akke()) ? (true) : (false));
    // The flag is set only after both calls finish. If akkd or akke throws, the flag stays false
    // and the next call tries again.
    initializeAttempted = true;
    return (initialized);
  }

  /// <summary>
  /// Writes p into the slot without releasing the KString already held there. GetStringHandle and
  /// ReleaseString read this same slot.
  /// </summary>
  internal static unsafe Interop.Objects.bqe* SetStringHandle(Interop.Objects.bqe* a, Interop.Objects.KString* p)
  {

    *((long*)a) = ((long)p);
    return a;
  }

  internal static unsafe void ReleaseString(Interop.Objects.bqe* a)
  {

    // Reads the KString pointer from the slot; a zero slot means there is nothing to release.
    Interop.Objects.KString* b = (Interop.Objects.KString*)(*((long*)a));
    if (b != null)
    {

      {
        // anwa runs on the object before aohb receives its address, the same order used in
        // ReleaseStringPointer and ReleaseStringDeleting. The slot is not cleared, so it still
        // holds the old address afterwards.
        anwa(b);

        aohb((void*)b);
      }
    }
  }

  internal static unsafe Interop.Objects.KString* GetStringHandle(Interop.Objects.bqe* a)
  {

    return ((Interop.Objects.KString*)(*((long*)a)));
  }

  internal static unsafe OGS.Graphics.ScriptFragment* GetFragmentHandle(Interop.Objects.bqf* a)
  {

    return ((OGS.Graphics.ScriptFragment*)(*((long*)a)));
  }

  internal static unsafe void DisposeNoOpA(void* a)
  {
  }

  internal static unsafe void DisposeNoOpB(void* a)
  {
  }

  internal static unsafe void ReleaseStringPointer(void* p)
  {

    // The null guard means neither anwa nor aohb is called for a null p.
    if (p != null)
    {
      {
        anwa((Interop.Objects.KString*)p);

        aohb(p);
      }
    }

  }

  internal static unsafe void ReleaseRefCountedA(Interop.Objects.ARefCounted* a)
  {
  }

  internal static unsafe void* ReleaseStringDeleting(Interop.Objects.KString* a, uint b)
  {

    // anwa always runs, and bit 0 of b decides whether aohb also frees the memory. For example, b
    // = 1 runs both, while b = 0 or b = 2 runs only anwa.
    anwa(a);
    if ((b & 1) != 0)
    {
      {

        aohb((void*)a);
      }
    }

    // The input address is returned even when aohb has already received it.
    return a;

  }

  internal static unsafe Interop.Objects.NativeLongHandle15* ClearAtomHandle(Interop.Objects.NativeLongHandle15* a)
  {
    *((long*)a) = 0L;
    return a;
  }

  internal static unsafe OGS.Devices.ARasterizerState* GetRasterizerState
    (Interop.Objects.NativeLongHandle15* a)
  {
    // Reads the first 8 bytes as an ARasterizerState pointer. GetRasterizerStateOf performs the
    // identical read.
    return (OGS.Devices.ARasterizerState*)(*((long*)a));
  }

  internal static unsafe Interop.Objects.abd* ClearAbdHandle(Interop.Objects.abd* a)
  {

    *((long*)a) = 0L;
    return a;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsNullAbd(Interop.Objects.abd* a)
  {
    return (*((long*)a) == 0L) ? (true) : (false);
  }

  internal static unsafe OGS.Devices.ARasterizerState* GetRasterizerStateOf
    (Interop.Objects.NativeLongHandle15* a)
  {

    return (OGS.Devices.ARasterizerState*)(*((long*)a));
  }

  internal static unsafe Interop.Objects.MatrixHandle* ClearMnHandle(Interop.Objects.MatrixHandle* a)
  {
    *((long*)a) = 0L;
    return a;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool AcceptEchoFragment(Autodesk.Catalyst.Components.OGSLink.EchoFragmentParamsCallback* a
    , OGS.Graphics.ScriptInterpreter* interp, Interop.Objects.UString* __unnamed001, Interop.Objects.UString* __unnamed002, Interop.Objects.UString* __unnamed003)
  {

    // Every argument is ignored and true is returned, so any fragment passed here is accepted.
    return true;
  }

  internal static unsafe string ToStringFromRt(ATL.rt* other)
  {
    // Reads a char pointer from the first 8 bytes and copies characters from it, up to the first
    // null character, into a new managed string.
    return new string((char*)(*((long*)other)));
  }

  internal static void InitSlotZ()
  {
    vdq = ReadSceneFloatB();
  }

  internal static void InitSlotW()
  {
    vdo = ReadSceneFloatA();
  }

  internal static void InitSlotV()
  {
    veo = ReadSceneFloatB();
  }

  internal static void InitSlotU()
  {
    vem = ReadSceneFloatA();
  }

  internal static unsafe void ApplyTextureFunction
    (Autodesk.Catalyst.Components.OGSLink.Renderer.TextureFunction* a, Interop.Objects._int2* size, OGS.Devices.AVirtualDevice* vd)
  {
  }

  internal static unsafe void ApplyTextureFunctionB(Autodesk.Catalyst.Components.OGSLink.Renderer.TextureFunction* a)
  {
  }

  [DebuggerStepThrough]
  internal static unsafe msclr.bqi* AllocateGcHandle(msclr.bqi* a)
  {
    // GCHandle.Alloc(null) creates a handle with no target yet, and its integer value goes into
    // the first 8 bytes so native code can hold it. SetGcHandleBitmap assigns the Bitmap
    // afterwards, and FreeGcHandle releases the handle.
    IntPtr host = (IntPtr)GCHandle.Alloc(null);
    *(long*)a = (long)host.ToPointer();
    return a;
  }

  [DebuggerStepThrough]
  internal static unsafe void FreeGcHandle(msclr.bqi* a)
  {
    // Rebuilds the GCHandle from the stored integer and frees it. The slot is then zeroed so the
    // freed handle value is not left in place.
    IntPtr host = new IntPtr(*(long*)a);
    GCHandle handle = GCHandle.FromIntPtr(host);
    handle.Free();
    *(long*)a = 0L;
  }

  [DebuggerStepThrough]
  internal static unsafe msclr.bqi* SetGcHandleBitmap(msclr.bqi* a
    , System.Drawing.Bitmap t)
  {
    IntPtr host = new IntPtr(*(long*)a);
    GCHandle handle = GCHandle.FromIntPtr(host);
    // Replaces the target in place. The handle value in the slot stays the same, so anything
    // holding the slot reaches the new Bitmap.
    handle.Target = t;
    return a;
  }

  internal static unsafe Autodesk.Catalyst.Components.OGSLink.Renderer.TextureFunction* GetTextureFunction
    (Interop.Objects.NativeLongHandle03* a)
  {

    // Reads the first 8 bytes as a TextureFunction pointer without checking for zero.
    return ((Autodesk.Catalyst.Components.OGSLink.Renderer.TextureFunction*)(*((long*)a)));
  }

  internal static unsafe void ReleaseRefCountedB(Interop.Objects.ARefCounted* a)
  {
  }

  internal static unsafe float ComputeAbsRatio(Interop.Objects.SharedMatrix* invProj)
  {

    // The numerator is anxw plus aogc, and the divisor is aoge plus aohu. The arithmetic is done
    // in double and cast back to float. For example, 2 + 1 over -4 + 1 gives -1, which becomes 1
    // after the sign step.
    float ratio = (float)(anxw(invProj) + aogc(invProj));
    float divisor = (float)(aoge(invProj) + aohu(invProj));
    // A zero divisor is replaced by 1, so the ratio becomes the numerator itself instead of
    // infinity or NaN.
    ratio = (float)((double)ratio / (double)((divisor != 0f) ? (divisor) : (1f)));

    return (ratio < 0f) ? (-ratio) : (ratio);
  }

  internal static unsafe float ComputeAbsRatioB(Interop.Objects.SharedMatrix* invProj)
  {
    // Same steps as ComputeAbsRatio, but with a single accessor on each side. For example, anxw =
    // 3 and aoge = -6 give 0.5.
    float ratio = anxw(invProj);
    float divisor = aoge(invProj);
    ratio = (float)((double)ratio / (double)((divisor != 0f) ? (divisor) : (1f)));
    return (ratio < 0f) ? (-ratio) : (ratio);
  }

  internal static unsafe float ComputeDetRatio(Interop.Objects.SharedMatrix* invProj
    , Interop.Objects._int2* targetSize)
  {

    // For example, anzk = 1, aoft = 1, aoge = 3, aoht = 2 and aofz = 3 give first = 2, second = 4
    // and ratio = 3*4 - 2*2 = 8. Dividing by 2*2 gives 2, and a width of 4 gives 0.5.
    float first = (float)(anzk(invProj) + aoft(invProj));
    float second = (float)(aoge(invProj) + aoft(invProj));
    float scale = aoht(invProj);
    float ratio = (float)((double)aofz(invProj) * (double)second - (double)scale * (double)first);
    // A zero scale uses 1 as the divisor. The numerator then reduces to aofz * second, because the
    // scale term vanishes.
    ratio = (float)((double)ratio / (double)((scale != 0f) ? ((float)((double)scale * (double)scale)) : (1f)));
    // Only the first int of targetSize is read as the width, and a zero width is replaced by 1.
    int width = *(int*)targetSize;
    ratio = (float)((double)ratio / (double)((width != 0) ? ((float)width) : (1f)));
    return (ratio < 0f) ? (-ratio) : (ratio);
  }

  internal static unsafe float ComputeDetRatioB(Interop.Objects.SharedMatrix* invProj
    , Interop.Objects._int2* targetSize)
  {

    // Unlike ComputeDetRatio, first and second each come from one accessor. For example, anzk = 1,
    // aoge = 4, aoht = 2 and aofz = 3 give 12 - 2 = 10, then 10 / 4 = 2.5, and a width of 5 gives
    // 0.5.
    float first = anzk(invProj);
    float second = aoge(invProj);
    float scale = aoht(invProj);
    float ratio = (float)((double)aofz(invProj) * (double)second - (double)scale * (double)first);
    ratio = (float)((double)ratio / (double)((scale != 0f) ? ((float)((double)scale * (double)scale)) : (1f)));
    int width = *(int*)targetSize;
    ratio = (float)((double)ratio / (double)((width != 0) ? ((float)width) : (1f)));
    return (ratio < 0f) ? (-ratio) : (ratio);
  }

  internal static unsafe Interop.Objects.UString* GetSystemParamName(OGS.Devices.SystemShaderParameter* a)
  {
    // Reads the first 8 bytes of the parameter as its UString name pointer.
    return ((Interop.Objects.UString*)(*((long*)a)));
  }

  internal static void InitSlotT()
  {
    vgv = ReadSceneFloatB();
  }

  internal static void InitSlotS()
  {
    vgt = ReadSceneFloatA();
  }

  internal static unsafe Interop.Objects._Box2* LockAndLayoutText(Interop.Objects._Box2* a
    , OGS.Text.ATextNode* pNode)
  {

    // The Lock on PlugIn.Instance is held only while aoin runs, and the using block disposes it
    // even when aoin throws. The same a is then returned.
    using (Lock lock2 = new Lock(Autodesk.Catalyst.Components.OGSLink.PlugIn.PlugIn.Instance))
    {
      aoin(pNode, a);
    }
    return a;
  }

  internal static unsafe OGS.Graphics.LineStroke* GetLineStroke(Interop.Objects.NativeLongHandle69* a)
  {

    return ((OGS.Graphics.LineStroke*)(*((long*)a)));
  }

  internal static unsafe Interop.Objects.uc* MoveFromHandle(Interop.Objects.uc* a, Interop.Objects.bqk* ret)
  {

    // Moves ownership of the StyleGraph: the pointer is read from ret, ret is zeroed, and the
    // pointer is stored in a. Afterwards only a refers to the graph.
    OGS.Graphics.StyleGraph* graph = (OGS.Graphics.StyleGraph*)(*((long*)ret));

    *((long*)ret) = 0L;

    *((long*)a) = (long)graph;
    return a;
  }

  internal static unsafe OGS.Graphics.StyleGraph* GetStyleGraph(Interop.Objects.uc* a)
  {

    return ((OGS.Graphics.StyleGraph*)(*((long*)a)));
  }

  internal static unsafe void DeleteStyleGraph(std.bqm* a)
  {
    // delete receives the stored pointer value read as a long; the slot itself is left as it was.
    delete(*((long*)a));
  }

  internal static unsafe OGS.Graphics.StyleGraph* TakeStyleGraph(Interop.Objects.bqk* a)
  {

    // Returns the held StyleGraph and clears the slot, so the caller becomes its only holder.
    OGS.Graphics.StyleGraph* num = (OGS.Graphics.StyleGraph*)(*((long*)a));
    *((long*)a) = 0L;
    return num;
  }

  internal static unsafe void DeleteBqo(std.bqo* a)
  {
    delete(*((long*)a));
  }

  internal static unsafe void ConstructRange(std.bql* a, sbyte* _First, sbyte* _Last)
  {
  }

  internal static unsafe std.bqo* AllocateContainer(std.bqo* a, std.nj* _Al)
  {
    // Allocates an 8-byte block. If allocation succeeds, the block's first word stores the address
    // of a, and *a then points at the block, so a and the block refer to each other.
    void* num = @new(8UL);
    std._Aux_cont* num2;

    try
    {
      if (num != null)
      {
        *((long*)num) = (long)a;
        num2 = (std._Aux_cont*)num;
      }
      else
      {
        // When @new returns null, *a is set to 0.
        num2 = null;
      }
    }
    catch
    {
      // The block is deleted before the rethrow so a failure inside the try does not leave it
      // allocated. *a is written only after the try completes.
      delete((void*)num, num);
      throw;
    }

    *((long*)a) = (long)num2;
    return a;
  }

  internal static unsafe void DestroyRangeB(sbyte* _First, sbyte* _Last, std.nj* _Al)
  {
  }

  internal static unsafe std.lb* ReturnSelf(std.lb* a, std.nj* b)
  {
    return a;
  }

  internal static unsafe std._Scalar_ptr_iterator_tag DiffScalarPtr(sbyte** a, sbyte** b)
  {

    return new std._Scalar_ptr_iterator_tag();
  }

  internal static unsafe void DestroyRangeB(sbyte* _First, sbyte* _Last, std.nj* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
  {
  }

  internal static unsafe std.random_access_iterator_tag* AdvanceSbytePtr(std.random_access_iterator_tag* a, sbyte** b)
  {
    return a;
  }

  internal static unsafe sbyte* GetSbyteIterator(sbyte** _It)
  {
    // Dereferences the byte-pointer slot once. The tag overload below returns the same value.
    return *_It;
  }

  internal static unsafe sbyte* GetSbyteIterator(sbyte** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001)
  {
    return *_It;
  }

  internal static unsafe OGS.Graphics.LineStroke* GetLineStrokeB(Interop.Objects.NativeLongHandle69* a)
  {

    return ((OGS.Graphics.LineStroke*)(*((long*)a)));
  }

  internal static unsafe void ReleaseRefCountedC(Interop.Objects.ARefCounted* a)
  {
  }

  internal static unsafe void AssignSlotA()
  {

    // Each AssignSlot method copies one static field into another. No target is also a source
    // among these ten, so they give the same result in any order.
    wzb = wzv;
  }

  internal static unsafe void AssignSlotB()
  {

    wyz = wzt;
  }

  internal static unsafe void AssignSlotC()
  {

    wyx = wzr;
  }

  internal static unsafe void AssignSlotD()
  {

    wyv = wzp;
  }

  internal static unsafe void AssignSlotE()
  {

    wyt = wzn;
  }

  internal static unsafe void AssignSlotF()
  {

    wyr = wzh;
  }

  internal static unsafe void AssignSlotG()
  {

    wyp = wzf;
  }

  internal static unsafe void AssignSlotH()
  {

    wyn = wzd;
  }

  internal static unsafe void AssignSlotI()
  {

    wyl = wzl;
  }

  internal static unsafe void AssignSlotJ()
  {

    wyj = wzj;
  }

  internal static unsafe void ApplyPositioningEffect(Autodesk.Catalyst.Components.OGSLink.PositioningDepthEffect* a
    , OGS.Devices.ADrawContext* dc, OGS.Devices.EffectInstance* instance, OGS.Devices.EffectInstance* instanceFX)
  {
  }

  internal static unsafe void SetPositioningEffect(Autodesk.Catalyst.Components.OGSLink.PositioningDepthEffect* a
    , OGS.Devices.IRenderEffect* effect)
  {
  }

  internal static unsafe OGS.Devices.IRenderEffect* GetRenderEffect(Interop.Objects.NativeLongHandle36* a)
  {

    // Reads the first 8 bytes as an IRenderEffect pointer. GetRenderEffectB is the same read, and
    // IsNullGm tests the same slot.
    return ((OGS.Devices.IRenderEffect*)(*((long*)a)));
  }

  internal static unsafe OGS.Devices.IRenderEffect* GetRenderEffectB(Interop.Objects.NativeLongHandle36* a)
  {

    return ((OGS.Devices.IRenderEffect*)(*((long*)a)));
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsNullGm(Interop.Objects.NativeLongHandle36* a)
  {
    return (*((long*)a) == 0L) ? (true) : (false);
  }

  internal static unsafe void DeleteBqu(std.bqu* a)
  {
    delete(*((long*)a));
  }

  internal static unsafe std.bqu* AllocateBqu(std.bqu* a, std.bqr* _Al)
  {
    // Uses the same back-pointer allocation as AllocateContainer, with the same null and exception
    // handling.
    void* num = @new(8UL);
    std._Aux_cont* num2;

    try
    {
      if (num != null)
      {
        *((long*)num) = (long)a;
        num2 = (std._Aux_cont*)num;
      }
      else
      {
        num2 = null;
      }
    }
    catch
    {
      delete((void*)num, num);
      throw;
    }

    *((long*)a) = (long)num2;
    return a;
  }

  internal static unsafe void DeleteBqv(std.bqv* a)
  {
    delete(*((long*)a));
  }

  internal static unsafe std.bqr* GetSelf(std.bqr* a)
  {
    return a;
  }

  [SpecialName]
  internal static unsafe std.bqr* CopyAssign(std.bqr* a, std.bqr* b)
  {
    return a;
  }

  internal static unsafe void ConstructBytesRange(std.bqq* a, byte* _First, byte* _Last)
  {
  }

  internal static unsafe std.bqv* AllocateBqv(std.bqv* a, std.bqr* _Al)
  {

    // Uses the same back-pointer allocation as AllocateContainer.
    void* num = @new(8UL);
    std._Aux_cont* num2;

    try
    {
      if (num != null)
      {
        *((long*)num) = (long)a;

        num2 = (std._Aux_cont*)num;
      }
      else
      {
        num2 = null;
      }
    }
    catch
    {
      delete((void*)num, num);
      throw;
    }

    *((long*)a) = (long)num2;
    return a;
  }

  internal static unsafe void DeleteBytes(std.bqr* a, byte* _Ptr, ulong __unnamed001)
  {
    // The element count is ignored; only the pointer is passed to delete.
    delete((void*)_Ptr);
  }

  internal static unsafe ulong GetMaxSizeBqq(std.bqq* a)
  {
    // Returns ulong.MaxValue whatever a points to. GetMaxSizeBqr returns the same value.
    return 18446744073709551615UL;
  }

  internal static unsafe ulong GetMaxSizeBqr(std.bqr* a)
  {
    return 18446744073709551615UL;
  }

  internal static unsafe void DestroyBytesRange(byte* _First, byte* _Last, std.bqr* _Al)
  {
  }

  internal static unsafe std.lb* ReturnSelfB(std.lb* a, std.bqr* b)
  {
    return a;
  }

  internal static unsafe std._Scalar_ptr_iterator_tag DiffBytePtr(byte** a, byte** b)
  {

    return new std._Scalar_ptr_iterator_tag();
  }

  internal static unsafe void DestroyBytesRange(byte* _First, byte* _Last, std.bqr* _Al, std._Scalar_ptr_iterator_tag
    __unnamed003)
  {
  }

  internal static unsafe std.random_access_iterator_tag* AdvanceBytePtr(std.random_access_iterator_tag* a, byte** b)
  {
    return a;
  }

  internal static unsafe byte* GetByteIterator(byte** _It)
  {
    return *_It;
  }

  internal static unsafe byte* GetByteIterator(byte** _It, std._Unchanged_checked_iterator_base_type_tag __unnamed001)
  {
    return *_It;
  }

  internal static unsafe void ReleaseSolidEffect(Autodesk.Catalyst.Components.OGSLink.SolidEffectInstance* a)
  {
    // anpw receives the same address viewed as EffectInstance.
    anpw((OGS.Devices.EffectInstance*)a);
  }

  internal static unsafe Autodesk.Catalyst.Components.OGSLink.MutableSeriesStage* GetSeriesStage
    (Interop.Objects.gc* a)
  {

    return ((Autodesk.Catalyst.Components.OGSLink.MutableSeriesStage*)(*((long*)a)));
  }

  internal static unsafe std.bqw* ResetBqw(std.bqw* a)
  {

    // alkx, alla and allb in these three methods all receive the bqw address viewed as bqx.
    alkx((std.bqx*)a);
    return a;
  }

  internal static unsafe void AssignLayerData(std.bqw* a
    , Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData* _Val)
  {
    alla((std.bqx*)a, _Val);
  }

  internal static unsafe void DestroyBqw(std.bqw* a)
  {
    allb((std.bqx*)a);
  }

  internal static unsafe Autodesk.Catalyst.Components.Display.Scene.Scene GetSceneFromHandle(msclr.gd* a)
  {

    // Target is cast to Scene, so a target of another type throws InvalidCastException and an
    // empty handle yields null.
    IntPtr ptr = new IntPtr(*((long*)a));
    return (Autodesk.Catalyst.Components.Display.Scene.Scene)GCHandle.FromIntPtr(ptr).Target;
  }

  [DebuggerStepThrough]
  internal static unsafe msclr.bqy* AllocateGcHandleVisitor(msclr.bqy* a)
  {
    // Follows the same allocate, set, get and free sequence as the Bitmap handle, here holding a
    // MeshImmediateModeVisitor.
    IntPtr host = (IntPtr)GCHandle.Alloc(null);
    *(long*)a = (long)host.ToPointer();
    return a;
  }

  [DebuggerStepThrough]
  internal static unsafe void FreeGcHandleVisitor(msclr.bqy* a)
  {
    IntPtr host = new IntPtr(*(long*)a);
    GCHandle handle = GCHandle.FromIntPtr(host);
    handle.Free();
    *(long*)a = 0L;
  }

  [DebuggerStepThrough]
  internal static unsafe msclr.bqy* SetGcHandleVisitor(msclr.bqy* a
    , Autodesk.Catalyst.Components.OGSLink.Renderer.MeshImmediateModeVisitor t)
  {
    IntPtr host = new IntPtr(*(long*)a);
    GCHandle handle = GCHandle.FromIntPtr(host);
    handle.Target = t;
    return a;
  }

  internal static unsafe Autodesk.Catalyst.Components.OGSLink.Renderer.MeshImmediateModeVisitor GetVisitorFromHandle
    (msclr.bqy* a)
  {

    IntPtr host = new IntPtr(*(long*)a);
    // The cast throws InvalidCastException when the target is not a MeshImmediateModeVisitor, and
    // yields null for an empty target.
    return (Autodesk.Catalyst.Components.OGSLink.Renderer.MeshImmediateModeVisitor)GCHandle.FromIntPtr(host).Target;
  }

  internal static unsafe void DeleteBqz(std.bqz* a)
  {
    delete(*((long*)a));
  }

  internal static unsafe void DeleteBra(std.bra* a)
  {
    delete(*((long*)a));
  }

  internal static unsafe void DeleteBrb(std.brb* a)
  {
    delete(*((long*)a));
  }

  internal static unsafe std.bqz* AllocateBqz(std.bqz* a, std.brc* _Al)
  {
    // Uses the same back-pointer allocation as AllocateContainer.
    void* num = @new(8UL);
    std._Aux_cont* num2;

    try
    {
      if (num != null)
      {
        *((long*)num) = (long)a;

        num2 = (std._Aux_cont*)num;
      }
      else
      {
        num2 = null;
      }
    }
    catch
    {
      delete((void*)num, num);
      throw;
    }

    *((long*)a) = (long)num2;
    return a;
  }

  internal static unsafe std.brc* GetSelfBrc(std.brc* a)
  {
    return a;
  }

  [SpecialName]
  internal static unsafe std.brc* CopyAssignBrc(std.brc* a, std.brc* b)
  {
    return a;
  }

  internal static unsafe void DeleteLayerDataArray(std.brc* a, Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData*
    _Ptr, ulong __unnamed001)
  {
    delete((void*)_Ptr);
  }

  internal static unsafe void DestroyLayerData(std.brc* a, Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData*
    _Ptr)
  {
    // alkb runs on the LayerData, but its memory is not freed here.
    alkb(_Ptr);
  }

  internal static unsafe void DeleteLayerDataPtrs(std.brh* a, Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData**
    _Ptr, ulong __unnamed001)
  {
    delete((void*)_Ptr);
  }

  internal static unsafe void NoOpLayerDataPtrs(std.brh* a, Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData**
    _Ptr)
  {
  }

  internal static unsafe Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData* GetLayerDataFromBrg
    (std.brg* a)
  {
    // Forwards the brg address, viewed as bri, to allw and returns its LayerData pointer.
    return allw((std.bri*)a);
  }

  internal static unsafe ulong GetMaxSizeBqx(std.bqx* a)
  {
    // Returns a fixed limit whatever a points to. GetMaxSizeBrc returns the same number.
    return 768614336404564650UL;
  }

  internal static unsafe std.bra* AllocateBra(std.bra* a, std.brc* _Al)
  {
    // Uses the same back-pointer allocation as AllocateContainer.
    void* num = @new(8UL);
    std._Aux_cont* num2;

    try
    {
      if (num != null)
      {
        *((long*)num) = (long)a;

        num2 = (std._Aux_cont*)num;
      }
      else
      {
        num2 = null;
      }
    }
    catch
    {
      delete((void*)num, num);
      throw;
    }

    *((long*)a) = (long)num2;
    return a;
  }

  internal static unsafe std.brg* OffsetBrgNegative(std.brg* a, long _Off)
  {
    // Negates the offset before calling almd. In unchecked arithmetic, long.MinValue negates to
    // itself.
    almd((std.bri*)a, -_Off);
    return a;
  }

  internal static unsafe std.brb* AllocateBrb(std.brb* a, std.brc* _Al)
  {
    // Uses the same back-pointer allocation as AllocateContainer.
    void* num = @new(8UL);
    std._Aux_cont* num2;

    try
    {
      if (num != null)
      {
        *((long*)num) = (long)a;
        num2 = (std._Aux_cont*)num;
      }
      else
      {
        num2 = null;
      }
    }
    catch
    {
      delete((void*)num, num);
      throw;
    }

    *((long*)a) = (long)num2;
    return a;
  }

  internal static unsafe ulong GetMaxSizeBrc(std.brc* a)
  {
    return 768614336404564650UL;
  }

  internal static unsafe std.brg* OffsetBrgPositive(std.brg* a, long _Off)
  {
    // Passes the offset to almd unchanged, in contrast to OffsetBrgNegative.
    almd((std.bri*)a, _Off);
    return a;
  }

  internal static unsafe std.brj* ZeroBrj(std.brj* a)
  {
    *((long*)a) = 0L;
    return a;
  }

  internal static unsafe std.brk* ZeroBrk(std.brk* a)
  {
    *((long*)a) = 0L;
    return a;
  }

  internal static unsafe void DestroyLayerDataRange(Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData** _First
    , Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData** _Last, std.brh* _Al)
  {
  }

  internal static unsafe void DestroyLayerDataSingle(Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData* _Ptr)
  {
    // Calls alkb only; freeing the memory is left to the caller.
    alkb(_Ptr);
  }

  internal static unsafe void NoOpLayerDataPtr(Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData** _Ptr)
  {
  }

  internal static unsafe std.brh* GetSelfBrh(std.brh* a, std.brc* b)
  {
    return a;
  }

  internal static unsafe std.lb* GetSelfLb(std.lb* a, std.brc* b)
  {
    return a;
  }

  internal static unsafe void* ReleaseLayerData(Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData* a, uint b)
  {

    // alkb always runs, and bit 0 of b decides whether the memory is also deleted. For example, b
    // = 1 does both, while b = 0 only runs alkb.
    alkb(a);

    if ((b & 1) != 0)
    {
      {

        delete((void*)a);
      }
    }

    // The input address is returned even when it has been deleted.
    return a;
  }

  internal static unsafe Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData** GetLayerDataIterator
    (Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData*** _It)
  {

    // Dereferences the LayerData iterator slot once. The tag overload below does the same.
    return *_It;
  }

  internal static unsafe std._Scalar_ptr_iterator_tag DiffLayerDataPtr
    (Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData*** a
    , Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData*** b)
  {

    return new std._Scalar_ptr_iterator_tag();
  }

  internal static unsafe void DestroyLayerDataRange(Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData** _First
    , Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData** _Last, std.brh* _Al
    , std._Scalar_ptr_iterator_tag __unnamed003)
  {
  }

  internal static unsafe Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData** GetLayerDataIterator
    (Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData*** _It
    , std._Unchanged_checked_iterator_base_type_tag __unnamed001)
  {
    return *_It;
  }

  internal static unsafe std.random_access_iterator_tag* AdvanceLayerDataPtr
    (std.random_access_iterator_tag* a, Autodesk.Catalyst.Components.OGSLink.RenderContext.LayerData*** b)
  {
    return a;
  }

  internal static unsafe OGS.Devices.AFragment* GetFragment(Interop.Objects.NativeLongHandle11* a)
  {

    return ((OGS.Devices.AFragment*)(*((long*)a)));
  }

  internal static unsafe OGS.Devices.FragmentGraph* GetFragmentGraph(Interop.Objects.NativeLongHandle31* a)
  {

    return ((OGS.Devices.FragmentGraph*)(*((long*)a)));
  }

  internal static unsafe OGS.Devices.FragmentGraph* GetFragmentGraphB(Interop.Objects.NativeLongHandle31* a)
  {

    return ((OGS.Devices.FragmentGraph*)(*((long*)a)));
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsNullFv(Interop.Objects.NativeLongHandle31* a)
  {
    // True when the first 8 bytes of the FragmentGraph handle are zero.
    return (*((long*)a) == 0L) ? (true) : (false);
  }

  internal static void InitSlotR()
  {
    // InitSlotR fills yfb from ReadSceneFloatB, and InitSlotQ fills yez from ReadSceneFloatA.
    yfb = ReadSceneFloatB();
  }

  internal static void InitSlotQ()
  {
    yez = ReadSceneFloatA();
  }

  [DebuggerStepThrough]
  internal static unsafe msclr.brl* AllocateAnalysesHandle(msclr.brl* a)
  {
    // Creates an empty GCHandle for an Analyses object. SetAnalysesHandle assigns the target, and
    // FreeAnalysesHandle frees the handle and zeroes the slot.
    IntPtr host = (IntPtr)GCHandle.Alloc(null);
    *(long*)a = (long)host.ToPointer();
    return a;
  }

  [DebuggerStepThrough]
  internal static unsafe void FreeAnalysesHandle(msclr.brl* a)
  {
    IntPtr host = new IntPtr(*(long*)a);
    GCHandle handle = GCHandle.FromIntPtr(host);
    handle.Free();
    *(long*)a = 0L;
  }

  [DebuggerStepThrough]
  internal static unsafe msclr.brl* SetAnalysesHandle(msclr.brl* a
    , Autodesk.Catalyst.Components.Display.Analyses.Analyses t)
  {
    IntPtr host = new IntPtr(*(long*)a);
    GCHandle handle = GCHandle.FromIntPtr(host);
    handle.Target = t;
    return a;
  }

  [DebuggerStepThrough]
  internal static unsafe msclr.brm* AllocateRequestsHandle(msclr.brm* a)
  {
    // Follows the same handle sequence for AnalysisRequests: allocate empty here, set with
    // SetRequestsHandle, and free with FreeRequestsHandle.
    IntPtr host = (IntPtr)GCHandle.Alloc(null);
    *(long*)a = (long)host.ToPointer();
    return a;
  }

  [DebuggerStepThrough]
  internal static unsafe void FreeRequestsHandle(msclr.brm* a)
  {
    IntPtr host = new IntPtr(*(long*)a);
    GCHandle handle = GCHandle.FromIntPtr(host);
    handle.Free();
    *(long*)a = 0L;
  }

  [DebuggerStepThrough]
  internal static unsafe msclr.brm* SetRequestsHandle(msclr.brm* a
    , Autodesk.Catalyst.Components.Display.Analyses.AnalysisRequests t)
  {
    
    IntPtr host = new IntPtr(*(long*)a);
    GCHandle handle = GCHandle.FromIntPtr(host);
    handle.Target = t;
    return a;
  }

  internal static void InitSlotP()
  {
    // InitSlotP fills yfr from ReadSceneFloatB, and InitSlotO fills yfp from ReadSceneFloatA.
    yfr = ReadSceneFloatB();
  }

  internal static void InitSlotO()
  {
    yfp = ReadSceneFloatA();
  }
  
  internal static unsafe void* ReleaseOcclusionList(OcculsionTypeList* a, uint b)
  {
    // aloc always runs, and delete follows only when bit 0 of b is set. For example, b = 3 runs
    // both, while b = 2 runs only aloc.
    aloc(a);

    if ((b & 1) != 0)
    {

      {

        delete((void*)a);
      }
    }

    return a;
  }

    internal static unsafe void* ReleaseVectorStorage(std.vj* a, uint b)
  {
    // alod always runs, and the storage is deleted only when bit 0 of b is set. The input address
    // is returned either way.
    alod(a);

    if ((b & 1) != 0)
    {
      {
        delete((void*)a);
      }
    }

    return a;
  }
}
