/*
 * Gathers low-level helpers for the link layer: integer powers, reading and writing the 8-byte
 * slot at the start of handle objects, GCHandle values that let native memory refer to managed
 * objects, a shared stage counter, and interface lookup and finalize forwarding for several render
 * node types. It also holds container support such as node deallocation, iterator stepping, fixed
 * size limits and 8-byte proxy blocks. Many methods reinterpret a pointer's first 8 bytes as an
 * address or handle, so callers must pass objects whose first field is that slot. Handle slots go
 * through allocate, optional retarget, then free, and the counter methods share one static field.
 */
using OGS;
using OGS.Graphics;
using Interop.Objects;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using OGS.Devices;
using Autodesk.Catalyst.Components.OGSLink;

internal partial class Module1
{
    internal static unsafe void ReleaseTileBuffer(std.AllocatorBase* a, Tile* _Ptr)
    {
    }

    internal static unsafe void ReleaseTile(Tile* _Ptr)
    {
    }

    /// <summary>
    /// Computes _X to the power _Y by square-and-multiply. The loop walks the exponent's bits from
    /// the lowest up and multiplies the accumulator by the current square whenever a bit is set, so
    /// it needs about log2(|_Y|) squarings instead of |_Y| multiplications. For _X = 3 and _Y = 5
    /// (binary 101), y becomes 3, _X squares to 9 and then 81, and the third bit multiplies y to
    /// 243. _Y = 0 returns 1 for any _X, including zero.
    /// </summary>
    internal static double RaiseToIntegerPower(double _X, int _Y)
    {
        uint result;
        if (_Y < 0)
        {
            // Negating after the unsigned cast keeps int.MinValue in range, because its magnitude
            // 2147483648 fits in a uint, whereas negating the int first would overflow.
            result = (uint)(-(uint)_Y);
        }
        else
        {
            result = (uint)_Y;
        }
        double y = 1.0;
        while (true)
        {
            // A set low bit means the current power of the base, _X^(2^k), belongs in the product.
            if ((result & 1U) != 0U)
            {
                y *= _X;
            }
            result >>= 1;
            // Breaking before the squaring skips a multiplication whose result would never be used
            // once no bits remain.
            if (result == 0U)
            {
                break;
            }
            _X *= _X;
        }
        bool flag4 = _Y < 0;
        double result2;
        // A negative exponent inverts the positive power, so _X = 2 and _Y = -3 give 1 / 8 =
        // 0.125. A zero base with a negative exponent yields an infinity under IEEE division
        // rather than an exception.
        if (flag4)
        {
            result2 = 1.0 / y;
        }
        else
        {
            result2 = y;
        }
        return result2;
    }

    /// <summary>
    /// Uses the same square-and-multiply as RaiseToIntegerPower, in the same order, so both return
    /// identical results for identical inputs. The running square is kept in num2 and the parameter
    /// is not reassigned. _X = 5 and _Y = -2 give num = 2, num3 = 25 and a result of 0.04.
    /// </summary>
    internal static double pow(double _X, int _Y)
    {
        uint num;
        if (_Y < 0)
        {
            num = (uint)(-(uint)_Y);
        }
        else
        {
            num = (uint)_Y;
        }
        double num2 = _X;
        double num3 = 1.0;
        while (true)
        {
            if ((num & 1U) != 0U)
            {
                num3 *= num2;
            }
            num >>= 1;
            if (num == 0U)
            {
                break;
            }
            num2 *= num2;
        }
        bool flag4 = _Y < 0;
        double result;
        if (flag4)
        {
            result = 1.0 / num3;
        }
        else
        {
            result = num3;
        }
        return result;
    }

    /// <summary>
    /// Reads the handle's first 8 bytes as an address and returns it under a new type. Nothing is
    /// checked, so a zeroed handle yields a null pointer.
    /// </summary>
    internal static unsafe SharedMatrix* GetMatrixPointer(MatrixHandle* a)
    {
        return (SharedMatrix*)(*(long*)a);
    }

    /// <summary>
    /// Works like GetMatrixPointer, reading the stored address and returning it as an index buffer
    /// pointer.
    /// </summary>
    internal static unsafe AIndexBuffer* GetIndexBufferPointer(NativeLongHandle13* a)
    {
        return (AIndexBuffer*)(*(long*)a);
    }

    /// <summary>
    /// Works like GetMatrixPointer, reading the stored address and returning it as a vertex buffer
    /// pointer.
    /// </summary>
    internal static unsafe AVertexBuffer* GetVertexBufferPointer(NativeLongHandle25* a)
    {
        return (AVertexBuffer*)(*(long*)a);
    }

    /// <summary>
    /// Caches a scene float in the static jrm through ReadSceneFloatB. Each call reads again, so
    /// the field holds the value from the latest call.
    /// </summary>
    internal static void InitJrmSceneFloat()
    {
        jrm = ReadSceneFloatB();
    }

    /// <summary>
    /// Fills jrk through ReadSceneFloatA rather than B, so jrk and jrm can come from different
    /// sources.
    /// </summary>
    internal static void InitJrkSceneFloat()
    {
        jrk = ReadSceneFloatA();
    }

    /// <summary>
    /// Returns the shared static counter that the increment and decrement helpers adjust. The stage
    /// pointer is not read, so every caller sees the same value.
    /// </summary>
    internal static unsafe int GetPreProcessStageCount(HLRPreProcessStage* a)
    {
        return preProcessStageCount;
    }

    /// <summary>
    /// Allocates a normal GCHandle for the target, which keeps the managed object alive, and stores
    /// the handle's integer value in the slot's first 8 bytes. The slot holds the only record of
    /// the handle until FreeTargetHandle runs, so overwriting the slot first would leave the handle
    /// unreleasable.
    /// </summary>
    internal static unsafe msclr.GcHandleSlot* AllocTargetHandle(msclr.GcHandleSlot* a, Autodesk.Catalyst.Components.Interfaces.Display.IScalable2DTarget t)
    {
        *(long*)a = ((System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t)).ToInt64();
        return a;
    }

    [DebuggerStepThrough]
    internal static unsafe void FreeTargetHandle(msclr.GcHandleSlot* a)
    {
        // FromIntPtr needs the value that AllocTargetHandle wrote. The slot is zeroed after Free
        // so that it no longer carries the released value.
        System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(long*)a)).Free();
        *(long*)a = 0;
    }

    [DebuggerStepThrough]
    internal static unsafe msclr.GcHandleSlot* SetTargetHandle(msclr.GcHandleSlot* a, Autodesk.Catalyst.Components.Interfaces.Display.IScalable2DTarget t)
    {
        // Retargets the existing handle instead of allocating a new one, so the slot value does
        // not change and native holders of it reach the new target. The slot must already hold a
        // live handle from AllocTargetHandle.
        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(long*)a));
        handle.Target = t;
        return a;
    }

    /// <summary>
    /// Raises the shared counter and returns the argument unchanged so that calls can be chained.
    /// The argument itself is not read.
    /// </summary>
    internal static unsafe CounterPointer* IncrementPreProcessStageCount(CounterPointer* a)
    {
        preProcessStageCount++;
        return a;
    }

    /// <summary>
    /// Pairs with IncrementPreProcessStageCount; GetPreProcessStageCount then reports the lowered
    /// value.
    /// </summary>
    internal static unsafe void DecrementPreProcessStageCount(CounterPointer* a)
    {
        preProcessStageCount--;
    }

    /// <summary>
    /// Fills kri through ReadSceneFloatB, the same reader that jrm uses.
    /// </summary>
    internal static void InitKriSceneFloat()
    {
        kri = ReadSceneFloatB();
    }

    /// <summary>
    /// Fills krg through ReadSceneFloatA, the same reader that jrk uses.
    /// </summary>
    internal static void InitKrgSceneFloat()
    {
        krg = ReadSceneFloatA();
    }

    internal static unsafe void ReleaseNodePn(pn* a)
    {
    }

    internal static unsafe void ReleaseNodePp(pp* a)
    {
    }

    internal static unsafe void ReleaseNodePw(pw* a)
    {
    }

    internal static unsafe void ReleaseNodeQb(qb* a)
    {
    }

    internal static unsafe void ReleaseNodeQe(qe* a)
    {
    }

    /// <summary>
    /// Treats the record's first int as a counter, increments it in place and returns the new
    /// value, so a stored 4 becomes 5 and 5 is returned. ptr2 aliases ptr, so the final read sees
    /// the write.
    /// </summary>
    internal static unsafe int IncrementShaderRecord(ShaderAgentRecord* a)
    {
        int* ptr = (int*)a;
        int* ptr2 = ptr;
        int num = *ptr;
        *ptr = num + 1;
        return *ptr2;
    }

    /// <summary>
    /// Runs afnj on the object, then frees its storage only when bit 0 of b is set; other bits of b
    /// are ignored. With b = 1 the object is destroyed and freed, and with b = 0 it is only
    /// destroyed and the memory stays with the caller. The returned pointer equals a even after
    /// freeing and must not be dereferenced then.
    /// </summary>
    internal static unsafe void* DestroyAndFreeTo(std.to* a, uint b)
    {
        afnj(a);
        if ((b & 1U) != 0U)
        {
            @delete(a);
        }
        return (void*)a;
    }

    /// <summary>
    /// Same flag handling as DestroyAndFreeTo, with afnk as the destroy step.
    /// </summary>
    internal static unsafe void* DestroyAndFreeTp(std.tp* a, uint b)
    {
        afnk(a);
        if ((b & 1U) != 0U)
        {
            @delete(a);
        }
        return (void*)a;
    }

    /// <summary>
    /// Same flag handling as DestroyAndFreeTo, with afnl as the destroy step.
    /// </summary>
    internal static unsafe void* DestroyAndFreePi(std.pi* a, uint b)
    {
        afnl(a);
        if ((b & 1U) != 0U)
        {
            @delete(a);
        }
        return (void*)a;
    }

    /// <summary>
    /// Same flag handling as DestroyAndFreeTo, with afnm as the destroy step.
    /// </summary>
    internal static unsafe void* DestroyAndFreePj(std.pj* a, uint b)
    {
        afnm(a);
        if ((b & 1U) != 0U)
        {
            @delete(a);
        }
        return (void*)a;
    }

    /// <summary>
    /// Stores the agent's address in the handle's first 8 bytes, and GetAgentRef reads it back
    /// unchanged. Only the address is stored; the agent is not copied or retained.
    /// </summary>
    internal static unsafe NativeLongHandle58* SetAgentRef(NativeLongHandle58* a, AAgent* p)
    {
        *(long*)a = (long)p;
        return a;
    }

    internal static unsafe AAgent* GetAgentRef(NativeLongHandle58* a)
    {
        return (AAgent*)(*(long*)a);
    }

    /// <summary>
    /// Works like AllocTargetHandle, but pins a scene instance that GetInstanceFromHandle later
    /// reads back. The handle is not freed here.
    /// </summary>
    internal static unsafe msclr.InstanceHandle* AllocInstanceHandle(msclr.InstanceHandle* a, Autodesk.Catalyst.Components.Display.Scene.Instance t)
    {
        *(long*)a = ((System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t)).ToInt64();
        return a;
    }

    /// <summary>
    /// Returns the object itself when interfaceID is the same pointer as kov. The comparison is by
    /// address, not by string contents, so an equal string at another address falls through to
    /// afox, which receives the same address viewed as ajn.
    /// </summary>
    internal static unsafe void* QueryInterfaceA(ajl* a, UString* interfaceID)
    {
        bool flag = interfaceID == kov;
        void* result;
        if (flag)
        {
            result = (void*)a;
        }
        else
        {
            result = afox((ajn*)a, interfaceID);
        }
        return result;
    }

    internal static unsafe void BeginTraversalAit(ait* a, ADrawContext* dc, TraversalState* objectState, IWorldIterator** iterator)
    {
    }

    internal static unsafe void SetClipAjn(ajn* a, MultiPassesClipped gcMPClipped)
    {
    }

    internal static unsafe void ResetAjn(ajn* a)
    {
    }

    internal static unsafe MultiPassesClipped GetClippedAjn(ajn* a)
    {
        return null;
    }

    /// <summary>
    /// Same lookup as QueryInterfaceA, matching against koo and falling back to afpy with the
    /// object viewed as ajq.
    /// </summary>
    internal static unsafe void* QueryInterfaceB(ajo* a, UString* interfaceID)
    {
        bool flag = interfaceID == koo;
        void* result;
        if (flag)
        {
            result = (void*)a;
        }
        else
        {
            result = afpy((ajq*)a, interfaceID);
        }
        return result;
    }

    internal static unsafe void BeginTraversalAiv(aiv* a, ADrawContext* dc, TraversalState* objectState, IWorldIterator** iterator)
    {
    }

    internal static unsafe void SetClipAjq(ajq* a, MultiPassesClipped gcMPClipped)
    {
    }

    internal static unsafe void ResetAjq(ajq* a)
    {
    }

    internal static unsafe MultiPassesClipped GetClippedAjq(ajq* a)
    {
        return null;
    }

    /// <summary>
    /// Same lookup as QueryInterfaceA, matching against kom and falling back to afqz with the
    /// object viewed as ajv.
    /// </summary>
    internal static unsafe void* QueryInterfaceC(ajt* a, UString* interfaceID)
    {
        bool flag = interfaceID == kom;
        void* result;
        if (flag)
        {
            result = (void*)a;
        }
        else
        {
            result = afqz((ajv*)a, interfaceID);
        }
        return result;
    }

    internal static unsafe void BeginTraversalAiw(aiw* a, ADrawContext* dc, TraversalState* objectState, IWorldIterator** iterator)
    {
    }

    internal static unsafe void SetClipAjv(ajv* a, MultiPassesClipped gcMPClipped)
    {
    }

    internal static unsafe void ResetAjv(ajv* a)
    {
    }

    internal static unsafe MultiPassesClipped GetClippedAjv(ajv* a)
    {
        return null;
    }

    /// <summary>
    /// Same lookup as QueryInterfaceA, matching against kok and falling back to acsb with the
    /// object viewed as pw.
    /// </summary>
    internal static unsafe void* QueryInterfaceD(ajy* a, UString* interfaceID)
    {
        bool flag = interfaceID == kok;
        void* result;
        if (flag)
        {
            result = (void*)a;
        }
        else
        {
            result = acsb((pw*)a, interfaceID);
        }
        return result;
    }

    internal static unsafe void BeginTraversalAix(aix* a, ADrawContext* dc, TraversalState* objectState, IWorldIterator** iterator)
    {
    }

    /// <summary>
    /// Same lookup as QueryInterfaceA, matching against koi and falling back to acrh with the
    /// object viewed as pp.
    /// </summary>
    internal static unsafe void* QueryInterfaceE(aka* a, UString* interfaceID)
    {
        bool flag = interfaceID == koi;
        void* result;
        if (flag)
        {
            result = (void*)a;
        }
        else
        {
            result = acrh((pp*)a, interfaceID);
        }
        return result;
    }

    internal static unsafe void BeginTraversalAiy(aiy* a, ADrawContext* dc, TraversalState* objectState, IWorldIterator** iterator)
    {
    }

    /// <summary>
    /// Same lookup as QueryInterfaceA, matching against kog and falling back to acsv with the
    /// object viewed as qb.
    /// </summary>
    internal static unsafe void* QueryInterfaceF(akc* a, UString* interfaceID)
    {
        bool flag = interfaceID == kog;
        void* result;
        if (flag)
        {
            result = (void*)a;
        }
        else
        {
            result = acsv((qb*)a, interfaceID);
        }
        return result;
    }

    internal static unsafe void BeginTraversalAiz(aiz* a, ADrawContext* dc, TraversalState* objectState, IWorldIterator** iterator)
    {
    }

    /// <summary>
    /// Same lookup as QueryInterfaceA, matching against koe and falling back to actp with the
    /// object viewed as qe.
    /// </summary>
    internal static unsafe void* QueryInterfaceG(ake* a, UString* interfaceID)
    {
        bool flag = interfaceID == koe;
        void* result;
        if (flag)
        {
            result = (void*)a;
        }
        else
        {
            result = actp((qe*)a, interfaceID);
        }
        return result;
    }

    internal static unsafe void BeginTraversalAja(aja* a, ADrawContext* dc, TraversalState* objectState, IWorldIterator** iterator)
    {
    }

    /// <summary>
    /// Passes the same address on to afoh as an ajn. The Traverse and Finalize helpers that follow
    /// each forward in this way to a routine for a related node type.
    /// </summary>
    internal static unsafe void TraverseAjm(ajm* a)
    {
        afoh((ajn*)a);
    }

    internal static unsafe void TraverseAjp(ajp* a)
    {
        afpi((ajq*)a);
    }

    internal static unsafe void TraverseAju(aju* a)
    {
        afqj((ajv*)a);
    }

    /// <summary>
    /// Passes the address to acrl as a pw, the same type that QueryInterfaceD falls back to.
    /// </summary>
    internal static unsafe void FinalizePw(ajz* a)
    {
        acrl((pw*)a);
    }

    internal static unsafe void FinalizePp(akb* a)
    {
        acqr((pp*)a);
    }

    internal static unsafe void FinalizeQb(akd* a)
    {
        acsf((qb*)a);
    }

    internal static unsafe void FinalizeQe(akf* a)
    {
        acsz((qe*)a);
    }

    /// <summary>
    /// Frees the block whose address sits in the object's first 8 bytes, not the object itself. The
    /// slot still holds that address afterwards, so it must not be freed a second time.
    /// </summary>
    internal static unsafe void DeleteStdAki(std.aki* a)
    {
        @delete(*(long*)a);
    }

    /// <summary>
    /// Hands the same address to aocp viewed as nf; CastAkhToNf applies the same retyping.
    /// </summary>
    internal static unsafe void DestroyStdAkh(std.akh* a)
    {
        aocp((std.nf*)a);
    }

    /// <summary>
    /// Frees the block addressed by the first 8 bytes, as DeleteStdAki does.
    /// </summary>
    internal static unsafe void DeleteStdAkj(std.akj* a)
    {
        @delete(*(long*)a);
    }

    internal static unsafe void DeleteStdAkk(std.akk* a)
    {
        @delete(*(long*)a);
    }

    internal static unsafe void DeleteStdAkl(std.akl* a)
    {
        @delete(*(long*)a);
    }

    /// <summary>
    /// Forwards to afoc with the object viewed as ait. ajl is also the type that QueryInterfaceA
    /// answers for, and each Finalize method below pairs a type in the same way.
    /// </summary>
    internal static unsafe void FinalizeAjl(ajl* a)
    {
        afoc((ait*)a);
    }

    internal static unsafe void FinalizeAjo(ajo* a)
    {
        afpd((aiv*)a);
    }

    internal static unsafe void FinalizeAjt(ajt* a)
    {
        afqe((aiw*)a);
    }

    internal static unsafe void FinalizeAjy(ajy* a)
    {
        afrf((aix*)a);
    }

    internal static unsafe void FinalizeAka(aka* a)
    {
        afrm((aiy*)a);
    }

    internal static unsafe void FinalizeAkc(akc* a)
    {
        afrt((aiz*)a);
    }

    internal static unsafe void FinalizeAke(ake* a)
    {
        afsa((aja*)a);
    }

    /// <summary>
    /// Frees the block addressed by the first 8 bytes. This and the following DeleteStd helpers all
    /// follow the DeleteStdAki pattern.
    /// </summary>
    internal static unsafe void DeleteStdAkm(std.akm* a)
    {
        @delete(*(long*)a);
    }

    internal static unsafe void DeleteStdAkn(std.akn* a)
    {
        @delete(*(long*)a);
    }

    internal static unsafe void DeleteStdAko(std.ako* a)
    {
        @delete(*(long*)a);
    }

    internal static unsafe void DeleteStdAkp(std.akp* a)
    {
        @delete(*(long*)a);
    }

    internal static unsafe void DeleteStdAkq(std.akq* a)
    {
        @delete(*(long*)a);
    }

    internal static unsafe void DeleteStdAkr(std.akr* a)
    {
        @delete(*(long*)a);
    }

    internal static unsafe void DeleteStdRu(std.ru* a)
    {
        @delete(*(long*)a);
    }

    internal static unsafe void DeleteStdRc(std.rc* a)
    {
        @delete(*(long*)a);
    }

    internal static unsafe void DeleteStdAks(std.aks* a)
    {
        @delete(*(long*)a);
    }

    internal static unsafe void DeleteStdAkt(std.akt* a)
    {
        @delete(*(long*)a);
    }

    internal static unsafe void DeleteStdAku(std.aku* a)
    {
        @delete(*(long*)a);
    }

    internal static unsafe void DeleteStdAkv(std.akv* a)
    {
        @delete(*(long*)a);
    }

    /// <summary>
    /// Allocates a handle with no target, so the slot is occupied and the handle must still be
    /// freed even though its Target is null.
    /// </summary>
    [DebuggerStepThrough]
    internal static unsafe msclr.qp* AllocNullHandle(msclr.qp* a)
    {
        *(long*)a = ((System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null)).ToInt64();
        return a;
    }

    /// <summary>
    /// Pins a tree node behind a handle stored in the slot, using the same layout as
    /// AllocTargetHandle.
    /// </summary>
    internal static unsafe msclr.qq* AllocTreeNodeHandle(msclr.qq* a, Autodesk.Catalyst.Components.Display.Scene.Resolve.TreeNode t)
    {
        *(long*)a = ((System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t)).ToInt64();
        return a;
    }

    /// <summary>
    /// Pins a node container behind a handle stored in the slot, using the same layout as
    /// AllocTargetHandle.
    /// </summary>
    internal static unsafe msclr.qr* AllocNodeContainerHandle(msclr.qr* a, Autodesk.Catalyst.Components.OGSLink.INodeContainer t)
    {
        *(long*)a = ((System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t)).ToInt64();
        return a;
    }

    internal static unsafe void ReleaseDeleteInterface(IDelete* a)
    {
    }

    /// <summary>
    /// Reads the handle from the slot and casts its Target to Instance. A null target returns null,
    /// and a target of another type throws InvalidCastException.
    /// </summary>
    internal static unsafe Autodesk.Catalyst.Components.Display.Scene.Instance GetInstanceFromHandle(msclr.InstanceHandle* a)
    {
        return (Autodesk.Catalyst.Components.Display.Scene.Instance)System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(*(long*)a)).Target;
    }

    /// <summary>
    /// Returns the same address retyped as a pointer to a node pointer; no data is read.
    /// </summary>
    internal static unsafe std.akq._Node** CastNodePointer(std.akq._Node* _Pnode)
    {
        return (std.akq._Node**)_Pnode;
    }

    internal static unsafe IRenderNode** IdentityRenderNodePointer(IRenderNode** _Val)
    {
        return _Val;
    }

    internal static unsafe void DeleteStdAli(std.ali* a)
    {
        @delete(*(long*)a);
    }

    internal static unsafe std.alc* IdentityAlc(std.alc* a)
    {
        return a;
    }

    /// <summary>
    /// Orders render node pointers by address, with both read as unsigned 64-bit values so that
    /// addresses at or above 2^63 sort after lower ones instead of comparing as negative. The
    /// comparator object a is not read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool LessRenderNodePointer(std.aje* a, IRenderNode** _Left, IRenderNode** _Right)
    {
        return (ulong)(*(long*)_Left) < (ulong)(*(long*)_Right);
    }

    /// <summary>
    /// Frees the node at _Ptr; the count argument is not read, so a single delete covers the whole
    /// allocation.
    /// </summary>
    internal static unsafe void DeallocNodeBuffer(std.alj* a, std.akq._Node* _Ptr, ulong __unnamed001)
    {
        @delete(_Ptr);
    }

    internal static unsafe void ReleaseNodeBuffer(std.alj* a, std.akq._Node* _Ptr)
    {
    }

    internal static unsafe std.akr._Node** CastStdAkrNode(std.akr._Node* _Pnode)
    {
        return (std.akr._Node**)_Pnode;
    }

    internal static unsafe void DeleteStdAlr(std.alr* a)
    {
        @delete(*(long*)a);
    }

    internal static unsafe std.alk* IdentityAlk(std.alk* a)
    {
        return a;
    }

    /// <summary>
    /// Delegates the comparison to aocc; the comparator object a is not read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CompareNodes(std.vc* a, std.nf* _Left, std.nf* _Right)
    {
        return aocc(_Left, _Right);
    }

    internal static unsafe void DeallocAlsNode(std.als* a, std.akr._Node* _Ptr, ulong __unnamed001)
    {
        @delete(_Ptr);
    }

    internal static unsafe void DeleteStdAma(std.ama* a)
    {
        @delete(*(long*)a);
    }

    internal static unsafe std.alt* IdentityAlt(std.alt* a)
    {
        return a;
    }

    internal static unsafe void DeleteStdAmi(std.ami* a)
    {
        @delete(*(long*)a);
    }

    internal static unsafe std.amb* IdentityAmb(std.amb* a)
    {
        return a;
    }

    /// <summary>
    /// Runs agbp on the iterator viewed as its const form and returns the same pointer so that
    /// calls can be chained.
    /// </summary>
    internal static unsafe std.ajb.iterator* AdvanceIteratorAjb(std.ajb.iterator* a)
    {
        agbp((std.ajb.const_iterator*)a);
        return a;
    }

    /// <summary>
    /// Uses agdq, the same routine that AdvanceConstIteratorAjb calls.
    /// </summary>
    internal static unsafe std.ajb.iterator* DecrementIteratorAjb(std.ajb.iterator* a)
    {
        agdq((std.ajb.const_iterator*)a);
        return a;
    }

    /// <summary>
    /// Applies agbp directly to a const iterator, matching AdvanceIteratorAjb.
    /// </summary>
    internal static unsafe std.ajb.const_iterator* ConvertAjbConstIterator(std.ajb.const_iterator* a)
    {
        agbp(a);
        return a;
    }

    /// <summary>
    /// Runs agbt; StepIteratorAjc calls agds instead, so these two move the iterator through
    /// different routines.
    /// </summary>
    internal static unsafe std.ajc.iterator* AdvanceIteratorAjc(std.ajc.iterator* a)
    {
        agbt((std.ajc.const_iterator*)a);
        return a;
    }

    internal static unsafe std.ajc.const_iterator* ConvertAjcConstIterator(std.ajc.const_iterator* a)
    {
        agbt(a);
        return a;
    }

    /// <summary>
    /// Writes zero to the first 8 bytes and returns a; what zero means for this type depends on the
    /// code that reads the slot.
    /// </summary>
    internal static unsafe std.aml* ZeroStdAml(std.aml* a)
    {
        *(long*)a = 0;
        return a;
    }

    internal static unsafe std.amm* ZeroStdAmm(std.amm* a)
    {
        *(long*)a = 0;
        return a;
    }

    internal static unsafe rf* IdentityOgsRf(rf* a)
    {
        return a;
    }

    /// <summary>
    /// Calls ansy on the node viewed as ARenderNode with the arguments 8192 and false. All seven
    /// ReleaseRender methods pass identical arguments and differ only in the pointer type they
    /// accept.
    /// </summary>
    internal static unsafe void ReleaseRenderPp(pp* a)
    {
        ansy((ARenderNode*)a, 8192U, false);
    }

    internal static unsafe void ReleaseRenderPw(pw* a)
    {
        ansy((ARenderNode*)a, 8192U, false);
    }

    internal static unsafe void ReleaseRenderQb(qb* a)
    {
        ansy((ARenderNode*)a, 8192U, false);
    }

    internal static unsafe void ReleaseRenderQe(qe* a)
    {
        ansy((ARenderNode*)a, 8192U, false);
    }

    internal static unsafe void ReleaseRenderAjn(ajn* a)
    {
        ansy((ARenderNode*)a, 8192U, false);
    }

    internal static unsafe void ReleaseRenderAjq(ajq* a)
    {
        ansy((ARenderNode*)a, 8192U, false);
    }

    internal static unsafe void ReleaseRenderAjv(ajv* a)
    {
        ansy((ARenderNode*)a, 8192U, false);
    }

    /// <summary>
    /// Returns a fixed element limit that does not depend on the container. MaxSizeAlc, MaxSizePl
    /// and MaxSizeAlt return the same value.
    /// </summary>
    internal static unsafe ulong MaxSizeAjb(std.ajb* a)
    {
        return 2305843009213693951UL;
    }

    [SpecialName]
    internal static unsafe std.alc* AssignAlc(std.alc* a, std.alc* b)
    {
        return a;
    }

    internal static unsafe void InitAmnNodeSlot(std.amn* a, std.akq._Node** _Ptr)
    {
    }

    /// <summary>
    /// Returns the same address viewed as nf, the type that aocp and aocc take.
    /// </summary>
    internal static unsafe std.nf* CastAkhToNf(std.akh* _Val)
    {
        return (std.nf*)_Val;
    }

    [SpecialName]
    internal static unsafe std.alk* AssignAlk(std.alk* a, std.alk* b)
    {
        return a;
    }

    internal static unsafe void InitAmpNodeSlot(std.amp* a, std.akr._Node** _Ptr)
    {
    }

    internal static unsafe AAgent** IdentityAgentPointer(AAgent** _Val)
    {
        return _Val;
    }

    [SpecialName]
    internal static unsafe std.alt* AssignAlt(std.alt* a, std.alt* b)
    {
        return a;
    }

    /// <summary>
    /// Frees the node at _Ptr; the count argument is not read.
    /// </summary>
    internal static unsafe void DeallocAmqNode(std.amq* a, std.ru._Node* _Ptr, ulong __unnamed001)
    {
        @delete(_Ptr);
    }

    internal static unsafe void ReleaseAmqNode(std.amq* a, std.ru._Node* _Ptr)
    {
    }

    internal static unsafe void InitAmrNodeSlot(std.amr* a, std.ru._Node** _Ptr)
    {
    }

    /// <summary>
    /// Returns the same address retyped as a pointer to an agent pointer; no data is read.
    /// </summary>
    internal static unsafe AAgent** CastQnToAgent(std.qn* _Val)
    {
        return (AAgent**)_Val;
    }

    [SpecialName]
    internal static unsafe std.amb* AssignAmb(std.amb* a, std.amb* b)
    {
        return a;
    }

    /// <summary>
    /// Frees the node at _Ptr, as DeallocAmqNode does; the count argument is not read.
    /// </summary>
    internal static unsafe void DeallocAmtNode(std.amt* a, std.rc._Node* _Ptr, ulong __unnamed001)
    {
        @delete(_Ptr);
    }

    internal static unsafe void ReleaseAmtNode(std.amt* a, std.rc._Node* _Ptr)
    {
    }

    internal static unsafe void InitAmuNodeSlot(std.amu* a, std.rc._Node** _Ptr)
    {
    }

    /// <summary>
    /// Applies agdq, the same routine that DecrementIteratorAjb uses, and returns the iterator for
    /// chaining.
    /// </summary>
    internal static unsafe std.ajb.const_iterator* AdvanceConstIteratorAjb(std.ajb.const_iterator* a)
    {
        agdq(a);
        return a;
    }

    /// <summary>
    /// Applies agds, the same routine that StepIteratorAjc uses.
    /// </summary>
    internal static unsafe std.ajc.const_iterator* AdvanceConstIteratorAjc(std.ajc.const_iterator* a)
    {
        agds(a);
        return a;
    }

    /// <summary>
    /// Applies agew to the iterator viewed as const; StepConstIteratorPl uses the same routine.
    /// </summary>
    internal static unsafe std.pl.iterator* AdvanceIteratorPl(std.pl.iterator* a)
    {
        agew((std.pl.const_iterator*)a);
        return a;
    }

    /// <summary>
    /// Applies agdv; StepIteratorQm shares this routine.
    /// </summary>
    internal static unsafe std.qm.const_iterator* AdvanceConstIteratorQm(std.qm.const_iterator* a)
    {
        agdv(a);
        return a;
    }

    internal static unsafe std.amv* ZeroStdAmv(std.amv* a)
    {
        *(long*)a = 0;
        return a;
    }

    internal static unsafe std.amw* ZeroStdAmw(std.amw* a)
    {
        *(long*)a = 0;
        return a;
    }

    internal static unsafe ulong MaxSizeAlc(std.alc* a)
    {
        return 2305843009213693951UL;
    }

    /// <summary>
    /// Returns a fixed limit smaller than MaxSizeAjb's; MaxSizeAlk returns the same value.
    /// </summary>
    internal static unsafe ulong MaxSizeAjc(std.ajc* a)
    {
        return 384307168202282325UL;
    }

    internal static unsafe ulong MaxSizePl(std.pl* a)
    {
        return 2305843009213693951UL;
    }

    /// <summary>
    /// Returns a fixed limit that MaxSizeAmb also returns.
    /// </summary>
    internal static unsafe ulong MaxSizeQm(std.qm* a)
    {
        return 1152921504606846975UL;
    }

    internal static unsafe std.ajc.iterator* StepIteratorAjc(std.ajc.iterator* a)
    {
        agds((std.ajc.const_iterator*)a);
        return a;
    }

    internal static unsafe std.pl.const_iterator* StepConstIteratorPl(std.pl.const_iterator* a)
    {
        agew(a);
        return a;
    }

    internal static unsafe std.qm.iterator* StepIteratorQm(std.qm.iterator* a)
    {
        agdv((std.qm.const_iterator*)a);
        return a;
    }

    internal static unsafe std.akq* ConstructAkqWrapper(std.akq* a, std.aje* _Parg, std.alc* _Al)
    {
        void* ptr = @new(8UL);
        std._Aux_cont* ptr2 = (std._Aux_cont*)ptr;
        bool flag = false;
        std._Aux_cont* result;
        try
        {
            if (ptr != null)
            {
                *(long*)ptr = (long)a;
                result = (std._Aux_cont*)ptr;
            }
            else
            {
                result = null;
            }
            flag = true;
        }
        finally
        {
            // flag becomes true only after the try body completes, so the block is released here
            // only when an exception leaves the try early.
            if (!flag)
            {
                @delete(ptr2, ptr);
            }
        }
        *(long*)a = (long)result;
        return a;
    }

    /// <summary>
    /// Copies the node pointer at _Val into _Ptr. When _Ptr is null nothing is written and _Val is
    /// not read. The allocator a is not read.
    /// </summary>
    internal static unsafe void CopyAmnSlot(std.amn* a, std.akq._Node** _Ptr, std.akq._Node** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    /// <summary>
    /// Links an std.akr container with a new 8-byte block in the same way as ConstructAkqWrapper.
    /// </summary>
    internal static unsafe std.akr* ConstructAkrWrapper(std.akr* a, std.vc* _Parg, std.alk* _Al)
    {
        void* ptr = @new(8UL);
        std._Aux_cont* ptr2 = (std._Aux_cont*)ptr;
        bool flag = false;
        std._Aux_cont* result;
        try
        {
            if (ptr != null)
            {
                *(long*)ptr = (long)a;
                result = (std._Aux_cont*)ptr;
            }
            else
            {
                result = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                @delete(ptr2, ptr);
            }
        }
        *(long*)a = (long)result;
        return a;
    }

    internal static unsafe ulong MaxSizeAlk(std.alk* a)
    {
        // Returns the same fixed limit as MaxSizeAjc.
        return 384307168202282325UL;
    }

    /// <summary>
    /// Copies the node pointer only when _Ptr is non-null, as CopyAmnSlot does.
    /// </summary>
    internal static unsafe void CopyAmpSlot(std.amp* a, std.akr._Node** _Ptr, std.akr._Node** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    /// <summary>
    /// Links an std.ru container with a new 8-byte block in the same way as ConstructAkqWrapper.
    /// </summary>
    internal static unsafe std.ru* ConstructRuWrapper(std.ru* a, _AgentLess* _Parg, std.alt* _Al)
    {
        void* ptr = @new(8UL);
        std._Aux_cont* ptr2 = (std._Aux_cont*)ptr;
        bool flag = false;
        std._Aux_cont* result;
        try
        {
            if (ptr != null)
            {
                *(long*)ptr = (long)a;
                result = (std._Aux_cont*)ptr;
            }
            else
            {
                result = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                @delete(ptr2, ptr);
            }
        }
        *(long*)a = (long)result;
        return a;
    }

    internal static unsafe ulong MaxSizeAlt(std.alt* a)
    {
        // Returns the same fixed limit as MaxSizeAjb.
        return 2305843009213693951UL;
    }

    /// <summary>
    /// Copies the node pointer only when _Ptr is non-null, as CopyAmnSlot does.
    /// </summary>
    internal static unsafe void CopyAmrSlot(std.amr* a, std.ru._Node** _Ptr, std.ru._Node** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    /// <summary>
    /// Links an std.rc container with a new 8-byte block in the same way as ConstructAkqWrapper.
    /// </summary>
    internal static unsafe std.rc* ConstructRcWrapper(std.rc* a, _AgentLess* _Parg, std.amb* _Al)
    {
        void* ptr = @new(8UL);
        std._Aux_cont* ptr2 = (std._Aux_cont*)ptr;
        bool flag = false;
        std._Aux_cont* result;
        try
        {
            if (ptr != null)
            {
                *(long*)ptr = (long)a;
                result = (std._Aux_cont*)ptr;
            }
            else
            {
                result = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                @delete(ptr2, ptr);
            }
        }
        *(long*)a = (long)result;
        return a;
    }

    internal static unsafe ulong MaxSizeAmb(std.amb* a)
    {
        // Returns the same fixed limit as MaxSizeQm.
        return 1152921504606846975UL;
    }

    /// <summary>
    /// Copies the node pointer only when _Ptr is non-null, as CopyAmnSlot does.
    /// </summary>
    internal static unsafe void CopyAmuSlot(std.amu* a, std.rc._Node** _Ptr, std.rc._Node** _Val)
    {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)_Val;
        }
    }

    /// <summary>
    /// Same block linking as ConstructAkqWrapper, with _Parg passed by value.
    /// </summary>
    internal static unsafe std.aks* ConstructAksWrapper(std.aks* a, std.aje _Parg, std.alc* _Al)
    {
        void* ptr = @new(8UL);
        std._Aux_cont* ptr2 = (std._Aux_cont*)ptr;
        bool flag = false;
        std._Aux_cont* result;
        try
        {
            if (ptr != null)
            {
                *(long*)ptr = (long)a;
                result = (std._Aux_cont*)ptr;
            }
            else
            {
                result = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                @delete(ptr2, ptr);
            }
        }
        *(long*)a = (long)result;
        return a;
    }

    /// <summary>
    /// Same block linking as ConstructAkqWrapper, applied to std.akt.
    /// </summary>
    internal static unsafe std.akt* ConstructAktWrapper(std.akt* a, std.vc _Parg, std.alk* _Al)
    {
        void* ptr = @new(8UL);
        std._Aux_cont* ptr2 = (std._Aux_cont*)ptr;
        bool flag = false;
        std._Aux_cont* result;
        try
        {
            if (ptr != null)
            {
                *(long*)ptr = (long)a;
                result = (std._Aux_cont*)ptr;
            }
            else
            {
                result = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                @delete(ptr2, ptr);
            }
        }
        *(long*)a = (long)result;
        return a;
    }

    /// <summary>
    /// Same block linking as ConstructAkqWrapper, applied to std.aku.
    /// </summary>
    internal static unsafe std.aku* ConstructAkuWrapper(std.aku* a, _AgentLess _Parg, std.alt* _Al)
    {
        void* ptr = @new(8UL);
        std._Aux_cont* ptr2 = (std._Aux_cont*)ptr;
        bool flag = false;
        std._Aux_cont* result;
        try
        {
            if (ptr != null)
            {
                *(long*)ptr = (long)a;
                result = (std._Aux_cont*)ptr;
            }
            else
            {
                result = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                @delete(ptr2, ptr);
            }
        }
        *(long*)a = (long)result;
        return a;
    }

    /// <summary>
    /// Same block linking as ConstructAkqWrapper, applied to std.akv.
    /// </summary>
    internal static unsafe std.akv* ConstructAkvWrapper(std.akv* a, _AgentLess _Parg, std.amb* _Al)
    {
        void* ptr = @new(8UL);
        std._Aux_cont* ptr2 = (std._Aux_cont*)ptr;
        bool flag = false;
        std._Aux_cont* result;
        try
        {
            if (ptr != null)
            {
                *(long*)ptr = (long)a;
                result = (std._Aux_cont*)ptr;
            }
            else
            {
                result = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                @delete(ptr2, ptr);
            }
        }
        *(long*)a = (long)result;
        return a;
    }

    /// <summary>
    /// Same block linking as ConstructAkqWrapper, taking only an allocator argument; DeleteStdAli
    /// frees the block through a's first 8 bytes.
    /// </summary>
    internal static unsafe std.ali* ConstructAliWrapper(std.ali* a, std.alc* _Al)
    {
        void* ptr = @new(8UL);
        std._Aux_cont* ptr2 = (std._Aux_cont*)ptr;
        bool flag = false;
        std._Aux_cont* result;
        try
        {
            if (ptr != null)
            {
                *(long*)ptr = (long)a;
                result = (std._Aux_cont*)ptr;
            }
            else
            {
                result = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                @delete(ptr2, ptr);
            }
        }
        *(long*)a = (long)result;
        return a;
    }

    /// <summary>
    /// Same block linking as ConstructAkqWrapper for std.alr; DeleteStdAlr frees the block through
    /// a's first 8 bytes.
    /// </summary>
    internal static unsafe std.alr* ConstructAlrWrapper(std.alr* a, std.alk* _Al)
    {
        void* ptr = @new(8UL);
        std._Aux_cont* ptr2 = (std._Aux_cont*)ptr;
        bool flag = false;
        std._Aux_cont* result;
        try
        {
            if (ptr != null)
            {
                *(long*)ptr = (long)a;
                result = (std._Aux_cont*)ptr;
            }
            else
            {
                result = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                @delete(ptr2, ptr);
            }
        }
        *(long*)a = (long)result;
        return a;
    }
}
