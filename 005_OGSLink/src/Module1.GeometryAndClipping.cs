/*
 * Static helpers that treat many native handle types as a single 8-byte slot holding either a
 * native pointer or a GCHandle value. Most methods read that slot as a typed pointer or compare it
 * with zero. Transfer and Extract methods move ownership by copying the slot and zeroing the
 * source. GCHandle helpers connect managed objects such as MultiPassesClipped, Scene and
 * Attributes to native code. The rest covers container blocks that point back at their owner,
 * deallocators, scalar min and max, static float initializers and line-style agent forwarders; a
 * clipped handle must be allocated before it is stored or read, and freed last.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Autodesk.Catalyst.Components.OGSLink;
using Autodesk.Catalyst.Components.Display.Attributes;
using Autodesk.Catalyst.Components.Display.Scene;
using Autodesk.Catalyst.Components.Display.Shaders.HiddenLines;
using Autodesk.Catalyst.Components.Interfaces.Display;
using msclr;
using std;
using OGS;
using OGS.Graphics;
using OGS.Devices;
using Interop.Objects;
using GeometryNode = OGS.Graphics.GeometryNode;
using LinkGeometryNode = Autodesk.Catalyst.Components.OGSLink.GeometryNode;

internal partial class Module1
{
	/// <summary>
	/// Reinterprets the first 8 bytes of the handle as the stage address without any check, so an
	/// empty handle yields a null pointer; IsStageNull reports that case.
	/// </summary>
	internal static unsafe HLRStage* GetStagePointer(NativeLongHandle66* a)
	{
		return (HLRStage*)(*(long*)a);
	}

	/// <summary>
	/// Performs exactly the same read as GetStagePointer; nothing is cached, and both return
	/// whatever the slot holds at the moment of the call.
	/// </summary>
	internal static unsafe HLRStage* GetCachedStagePointer(NativeLongHandle66* a)
	{
		return (HLRStage*)(*(long*)a);
	}

	/// <summary>
	/// True only when the slot is zero, meaning no stage is held; any other value, valid or not,
	/// counts as present.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsStageNull(NativeLongHandle66* a)
	{
		return *(long*)a == 0;
	}

	internal static unsafe ARenderList* GetRenderListPointer(NativeLongHandle60* a)
	{
		return (ARenderList*)(*(long*)a);
	}

	internal static unsafe ARenderList* GetCachedRenderListPointer(NativeLongHandle60* a)
	{
		return (ARenderList*)(*(long*)a);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsRenderListNull(NativeLongHandle60* a)
	{
		return *(long*)a == 0;
	}

	/// <summary>
	/// Moves ownership from ret into a: the value is read first, then ret is zeroed, then a
	/// receives it. Because the read comes first, passing the same slot for both (for example one
	/// holding 0x1000) leaves it holding 0x1000 rather than zero. Any pointer already in a is
	/// overwritten without being released.
	/// </summary>
	internal static unsafe NativeLongHandle64* TransferGeometryNode(NativeLongHandle64* a, us* ret)
	{
		long num = *(long*)ret;
		*(long*)ret = 0;
		*(long*)a = num;
		return a;
	}

	internal static unsafe GeometryNode* GetGeometryNodePointer(NativeLongHandle64* a)
	{
		return (GeometryNode*)(*(long*)a);
	}

	internal static unsafe GeometryNode* GetCachedGeometryNodePointer(NativeLongHandle64* a)
	{
		return (GeometryNode*)(*(long*)a);
	}

	internal static unsafe NativeLongHandle65* TransferControlParameter(NativeLongHandle65* a, uu* ret)
	{
		long num = *(long*)ret;
		*(long*)ret = 0;
		*(long*)a = num;
		return a;
	}

	internal static unsafe HLRControlParameter* GetControlParameterPointer(NativeLongHandle65* a)
	{
		return (HLRControlParameter*)(*(long*)a);
	}

	internal static unsafe HLRControlParameter* GetCachedControlParameterPointer(NativeLongHandle65* a)
	{
		return (HLRControlParameter*)(*(long*)a);
	}

	/// <summary>
	/// Hands the raw pointer to the caller and zeroes the slot, so the slot no longer refers to the
	/// vertex format and the caller now holds the only copy.
	/// </summary>
	internal static unsafe AVertexFormat* ExtractVertexFormat(un* a)
	{
		long num = *(long*)a;
		*(long*)a = 0;
		return (AVertexFormat*)num;
	}

	internal static unsafe GeometryNode* ExtractGeometryNode(us* a)
	{
		long num = *(long*)a;
		*(long*)a = 0;
		return (GeometryNode*)num;
	}

	internal static unsafe HLRControlParameter* ExtractControlParameter(uu* a)
	{
		long num = *(long*)a;
		*(long*)a = 0;
		return (HLRControlParameter*)num;
	}

	internal static unsafe void ReleaseRefCountedSlotA(ARefCounted* a)
	{
	}

	internal static unsafe void ReleaseRefCountedSlotB(ARefCounted* a)
	{
	}

	internal static unsafe void ReleaseRefCountedSlotC(ARefCounted* a)
	{
	}

	internal static unsafe AVertexFormat* GetVertexFormatPointer(NativeLongHandle26* a)
	{
		return (AVertexFormat*)(*(long*)a);
	}

	internal static unsafe IRenderItem* GetRenderItemPointer(NativeLongHandle38* a)
	{
		return (IRenderItem*)(*(long*)a);
	}

	/// <summary>
	/// Branch-free minimum: num-1 is 0 when i &gt; j and all ones otherwise, masking i-j. For i=5,
	/// j=3: num=1, mask 0, result 0+3=3. For i=2, j=7: num=0, mask -1, result -5+7=2.
	/// </summary>
	internal static int MinInt(int i, int j)
	{
		int num = (i > j) ? 1 : 0;
		return ((i - j) & (num - 1)) + j;
	}

	/// <summary>
	/// Each Initialize method for a lowercase static field copies one scene value: fad, fer, fpa
	/// and god come from ReadSceneFloatB, while fab, fep, foy and gob come from ReadSceneFloatA.
	/// </summary>
	internal static void InitializeFad()
	{
		fad = ReadSceneFloatB();
	}

	internal static void InitializeFab()
	{
		fab = ReadSceneFloatA();
	}

	internal static void InitializeFer()
	{
		fer = ReadSceneFloatB();
	}

	internal static void InitializeFep()
	{
		fep = ReadSceneFloatA();
	}

	/// <summary>
	/// The slot must already hold a live handle from AllocateClippedHandle; rebuilding a GCHandle
	/// from a zero slot throws InvalidOperationException. Only the handle's target is replaced; the
	/// handle value in the slot stays the same.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe vg* StoreClippedHandle(vg* a, MultiPassesClipped t)
	{
		GCHandle gCHandle = (GCHandle)new IntPtr(*(long*)a);
		gCHandle.Target = t;
		return a;
	}

	/// <summary>
	/// Returns null while no target has been stored, and throws InvalidCastException if the handle
	/// points at some other type.
	/// </summary>
	internal static unsafe MultiPassesClipped ReadClippedHandle(vg* a)
	{
		return (MultiPassesClipped)((GCHandle)new IntPtr(*(long*)a)).Target;
	}

	/// <summary>
	/// Identical to ReadClippedHandle; the managed object is returned by reference, not duplicated.
	/// </summary>
	internal static unsafe MultiPassesClipped ReadClippedHandleCopy(vg* a)
	{
		return (MultiPassesClipped)((GCHandle)new IntPtr(*(long*)a)).Target;
	}

	/// <summary>
	/// Frees the handle, then zeroes the slot so later null checks see it as released; a second
	/// call on the zeroed slot throws, because a GCHandle cannot be rebuilt from zero.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe void FreeHandle(InstanceHandle* a)
	{
		((GCHandle)new IntPtr(*(long*)a)).Free();
		*(long*)a = 0;
	}

	[SpecialName]
	internal static unsafe vo* AssignFromVo(vo* a, vo* b)
	{
		return a;
	}

	[SpecialName]
	internal static unsafe vv* AssignFromVv(vv* a, vv* b)
	{
		return a;
	}

	internal static unsafe ep* PassThroughEp(ep* a)
	{
		return a;
	}

	/// <summary>
	/// Recovers the managed target behind the stored GCHandle value and casts it, so the slot must
	/// hold a live handle whose target implements IScalable2DTarget.
	/// </summary>
	internal static unsafe IScalable2DTarget GetScalable2DTarget(GcHandleSlot* a)
	{
		return (IScalable2DTarget)((GCHandle)new IntPtr(*(long*)a)).Target;
	}

	/// <summary>
	/// Forwards the whole array to adpg together with the fixed arguments 0, 0 and -1.
	/// </summary>
	internal static unsafe void CopyColorsToBuffer(fb* vDest, Color[] in1)
	{
		adpg(vDest, in1, 0, 0, -1);
	}

	internal static void InitializeFpa()
	{
		fpa = ReadSceneFloatB();
	}

	internal static void InitializeFoy()
	{
		foy = ReadSceneFloatA();
	}

	/// <summary>
	/// HRESULTs with the severity bit set are negative, so only failures reach _com_issue_error;
	/// success codes such as 0 and 1 return without effect.
	/// </summary>
	internal static void ThrowIfFailed(int hr)
	{
		if (hr < 0)
		{
			_com_issue_error(hr);
		}
	}

	/// <summary>
	/// The equality guard skips self-assignment, because VariantCopy would otherwise clear the very
	/// variant it is about to read from.
	/// </summary>
	[SpecialName]
	internal static unsafe _variant_t* AssignVariant(_variant_t* a, _variant_t* varSrc)
	{
		// VariantCopy clears the destination before copying, so its previous value is released.
		if (a != varSrc)
		{
			int num = VariantCopy((tagVARIANT*)(void*)a, (tagVARIANT*)(void*)varSrc);
			// A negative HRESULT from VariantCopy is passed to _com_issue_error; on success a is
			// returned so assignments can be chained.
			if (num < 0)
			{
				_com_issue_error(num);
			}
		}
		return a;
	}

	internal static unsafe ADrawContext* GetDrawContextPointer(NativeLongHandle10* a)
	{
		return (ADrawContext*)(*(long*)a);
	}

	internal static unsafe ADrawContext* GetCachedDrawContextPointer(NativeLongHandle10* a)
	{
		return (ADrawContext*)(*(long*)a);
	}

	/// <summary>
	/// Forwards to adql with the requested size and a trailing 0.
	/// </summary>
	internal static unsafe void ReserveCapacity(wu* a, ulong newsize)
	{
		adql(a, newsize, 0);
	}

	internal static unsafe ARenderTexture* GetRenderTexturePointer(ph* a)
	{
		return (ARenderTexture*)(*(long*)a);
	}

	internal static unsafe ARenderTexture* GetCachedRenderTexturePointer(ph* a)
	{
		return (ARenderTexture*)(*(long*)a);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsRenderTextureNull(ph* a)
	{
		return *(long*)a == 0;
	}

	internal static unsafe FilterClampEffectInstance* GetClampEffectPointer(xo* a)
	{
		return (FilterClampEffectInstance*)(*(long*)a);
	}

	internal static unsafe FilterClampEffectInstance* GetCachedClampEffectPointer(xo* a)
	{
		return (FilterClampEffectInstance*)(*(long*)a);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsClampEffectNull(xo* a)
	{
		return *(long*)a == 0;
	}

	/// <summary>
	/// Deletes the object whose address sits in the slot, but leaves the slot unchanged, so it
	/// still holds the old address afterwards.
	/// </summary>
	internal static unsafe void DeallocateXp(xp* a)
	{
		delete((void*)(*(long*)a));
	}

	internal static unsafe void DeallocateXt(xt* a)
	{
		delete((void*)(*(long*)a));
	}

	internal static unsafe void DeallocateXx(xx* a)
	{
		delete((void*)(*(long*)a));
	}

	internal static unsafe void DeallocateYc(yc* a)
	{
		delete((void*)(*(long*)a));
	}

	internal static unsafe xq* ReturnSelfXq(xq* a)
	{
		return a;
	}

	[SpecialName]
	internal static unsafe xq* AssignXq(xq* a, xq* b)
	{
		return a;
	}

	/// <summary>
	/// Returns a fixed element-count bound; the instance argument is not read.
	/// </summary>
	internal static unsafe ulong MaxSizeFb(fb* a)
	{
		return 1152921504606846975uL;
	}

	internal static unsafe void ConstructFbRange(fb* a, fa* _First, fa* _Last)
	{
	}

	/// <summary>
	/// Allocates an 8-byte block, writes a's address into it and then stores the block's address in
	/// a, so the slot and the block point at each other. The allocator argument is not used.
	/// </summary>
	internal static unsafe xp* CreateContainerXp(xp* a, kg* _Al)
	{
		void* memory = @new(8uL);
		_Aux_cont* _Newcont = (_Aux_cont*)memory;
		bool constructed = false;
		try
		{
			// The null test lets an allocation that returned null fall through, in which case a
			// ends up holding zero.
			if (memory != null)
			{
				*(long*)memory = (long)a;
			}
			// Set only after the back-pointer is written; if anything before it throws, the
			// finally block frees the block so it does not leak.
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete(_Newcont, memory);
			}
		}
		*(long*)a = (long)_Newcont;
		return a;
	}

	internal static unsafe void DeallocateYg(yg* a)
	{
		delete((void*)(*(long*)a));
	}

	internal static unsafe kg* ReturnSelfKg(kg* a)
	{
		return a;
	}

	[SpecialName]
	internal static unsafe kg* AssignKg(kg* a, kg* b)
	{
		return a;
	}

	/// <summary>
	/// Frees the element buffer with delete; the count _n and the allocator a are ignored.
	/// </summary>
	internal static unsafe void DeallocateFaKg(kg* a, fa* _Ptr, ulong _n)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Same linking steps as CreateContainerXp, for an xt slot with an xq allocator.
	/// </summary>
	internal static unsafe xt* CreateContainerXt(xt* a, xq* _Al)
	{
		void* memory = @new(8uL);
		_Aux_cont* _Newcont = (_Aux_cont*)memory;
		bool constructed = false;
		try
		{
			if (memory != null)
			{
				*(long*)memory = (long)a;
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete(_Newcont, memory);
			}
		}
		*(long*)a = (long)_Newcont;
		return a;
	}

	internal static unsafe void DeallocateYh(yh* a)
	{
		delete((void*)(*(long*)a));
	}

	internal static unsafe Attributes GetAttributesTarget(qp* a)
	{
		return (Attributes)((GCHandle)new IntPtr(*(long*)a)).Target;
	}

	/// <summary>
	/// Same linking steps, for an xx slot; the xu allocator is not read.
	/// </summary>
	internal static unsafe xx* CreateContainerXx(xx* a, xu* _Al)
	{
		void* memory = @new(8uL);
		_Aux_cont* _Newcont = (_Aux_cont*)memory;
		bool constructed = false;
		try
		{
			if (memory != null)
			{
				*(long*)memory = (long)a;
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete(_Newcont, memory);
			}
		}
		*(long*)a = (long)_Newcont;
		return a;
	}

	internal static unsafe void DeallocateYi(yi* a)
	{
		delete((void*)(*(long*)a));
	}

	internal static unsafe xu* ReturnSelfXu(xu* a)
	{
		return a;
	}

	[SpecialName]
	internal static unsafe xu* AssignXu(xu* a, xu* b)
	{
		return a;
	}

	internal static unsafe yc* CreateContainerYc(yc* a, xz* _Al)
	{
		void* memory = @new(8uL);
		_Aux_cont* _Newcont = (_Aux_cont*)memory;
		bool constructed = false;
		try
		{
			if (memory != null)
			{
				*(long*)memory = (long)a;
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete(_Newcont, memory);
			}
		}
		*(long*)a = (long)_Newcont;
		return a;
	}

	internal static unsafe void DeallocateYj(yj* a)
	{
		delete((void*)(*(long*)a));
	}

	internal static unsafe xz* ReturnSelfXz(xz* a)
	{
		return a;
	}

	[SpecialName]
	internal static unsafe xz* AssignXz(xz* a, xz* b)
	{
		return a;
	}

	internal static unsafe void DeallocateIntXq(xq* a, int* _Ptr, ulong _n)
	{
		delete(_Ptr);
	}

	internal static unsafe yg* CreateContainerYg(yg* a, kg* _Al)
	{
		void* memory = @new(8uL);
		_Aux_cont* _Newcont = (_Aux_cont*)memory;
		bool constructed = false;
		try
		{
			if (memory != null)
			{
				*(long*)memory = (long)a;
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete(_Newcont, memory);
			}
		}
		*(long*)a = (long)_Newcont;
		return a;
	}

	/// <summary>
	/// Fixed bound that does not depend on the kg instance; the wu, xm, xn, xq, xu and xz versions
	/// follow the same pattern with their own constants.
	/// </summary>
	internal static unsafe ulong MaxSizeKg(kg* a)
	{
		return 1152921504606846975uL;
	}

	internal static unsafe ulong MaxSizeWu(wu* a)
	{
		return 4611686018427387903uL;
	}

	internal static unsafe void NoOpRangeWu(wu* a, int* _First, int* _Last)
	{
	}

	internal static unsafe yh* CreateContainerYh(yh* a, xq* _Al)
	{
		void* memory = @new(8uL);
		_Aux_cont* _Newcont = (_Aux_cont*)memory;
		bool constructed = false;
		try
		{
			if (memory != null)
			{
				*(long*)memory = (long)a;
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete(_Newcont, memory);
			}
		}
		*(long*)a = (long)_Newcont;
		return a;
	}

	internal static unsafe ulong MaxSizeXm(xm* a)
	{
		return 2305843009213693951L;
	}

	internal static unsafe void NoOpRangeXm(xm* a, ep* _First, ep* _Last)
	{
	}

	internal static unsafe yi* CreateContainerYi(yi* a, xu* _Al)
	{
		void* memory = @new(8uL);
		_Aux_cont* _Newcont = (_Aux_cont*)memory;
		bool constructed = false;
		try
		{
			if (memory != null)
			{
				*(long*)memory = (long)a;
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete(_Newcont, memory);
			}
		}
		*(long*)a = (long)_Newcont;
		return a;
	}

	internal static unsafe void DeallocateEpXu(xu* a, ep* _Ptr, ulong _n)
	{
		delete(_Ptr);
	}

	internal static unsafe ulong MaxSizeXn(xn* a)
	{
		return 1537228672809129301L;
	}

	internal static unsafe void NoOpRangeXn(xn* a, aw* _First, aw* _Last)
	{
	}

	internal static unsafe yj* CreateContainerYj(yj* a, xz* _Al)
	{
		void* memory = @new(8uL);
		_Aux_cont* _Newcont = (_Aux_cont*)memory;
		bool constructed = false;
		try
		{
			if (memory != null)
			{
				*(long*)memory = (long)a;
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete(_Newcont, memory);
			}
		}
		*(long*)a = (long)_Newcont;
		return a;
	}

	internal static unsafe void DeallocateAwXz(xz* a, aw* _Ptr, ulong _n)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// Moves the iterator backwards by passing the negated offset to adux; a call with 3 becomes
	/// adux(a, -3). The same iterator is returned so calls can be chained.
	/// </summary>
	internal static unsafe jm* RetreatJm(jm* a, long _Off)
	{
		adux((eq*)a, -_Off);
		return a;
	}

	internal static unsafe ulong MaxSizeXq(xq* a)
	{
		return 4611686018427387903uL;
	}

	internal static unsafe ulong MaxSizeXu(xu* a)
	{
		return 2305843009213693951L;
	}

	internal static unsafe ulong MaxSizeXz(xz* a)
	{
		return 1537228672809129301L;
	}

	/// <summary>
	/// Forward counterpart of RetreatJm, passing the offset to adux unchanged.
	/// </summary>
	internal static unsafe jm* AdvanceJm(jm* a, long _Off)
	{
		adux((eq*)a, _Off);
		return a;
	}

	/// <summary>
	/// Reinterprets the yk iterator as wv and lets adva shift it; the caller's iterator is modified
	/// in place.
	/// </summary>
	internal static unsafe yk* AdvanceYk(yk* a, long _Off)
	{
		adva((wv*)a, _Off);
		return a;
	}

	/// <summary>
	/// Zeroes the slot and returns it; the earlier value is overwritten without being released.
	/// </summary>
	internal static unsafe kj* ResetKj(kj* a)
	{
		*(long*)a = 0;
		return a;
	}

	internal static unsafe ks* ResetKs(ks* a)
	{
		*(long*)a = 0;
		return a;
	}

	internal static unsafe ym* ResetYm(ym* a)
	{
		*(long*)a = 0;
		return a;
	}

	internal static unsafe yn* ResetYn(yn* a)
	{
		*(long*)a = 0;
		return a;
	}

	/// <summary>
	/// Returns _Right only when its value is strictly smaller, so for equal values (4 and 4) _Left
	/// is returned.
	/// </summary>
	internal static unsafe int* SelectSmallerIntPtr(int* _Left, int* _Right)
	{
		return (*_Right < *_Left) ? _Right : _Left;
	}

	internal static unsafe void ReleaseRefCountedSlotD(ARefCounted* a)
	{
	}

	internal static unsafe void ReleaseRefCountedSlotE(ARefCounted* a)
	{
	}

	internal static unsafe void DestroyRangeFa(fa* _First, fa* _Last, kg* _Al)
	{
	}

	internal static unsafe lb* ReturnSelfLb(lb* a, kg* b)
	{
		return a;
	}

	internal static unsafe void DestroyRangeInt(int* _First, int* _Last, xq* _Al)
	{
	}

	internal static unsafe lb* ReturnSelfLbXq(lb* a, xq* b)
	{
		return a;
	}

	internal static unsafe void DestroyRangeEp(ep* _First, ep* _Last, xu* _Al)
	{
	}

	internal static unsafe lb* ReturnSelfLbXu(lb* a, xu* b)
	{
		return a;
	}

	internal static unsafe void DestroyRangeAw(aw* _First, aw* _Last, xz* _Al)
	{
	}

	internal static unsafe lb* ReturnSelfLbXz(lb* a, xz* b)
	{
		return a;
	}

	/// <summary>
	/// Reinterprets the iterator as ww and advances it through adxh in place.
	/// </summary>
	internal static unsafe yq* AdvanceYq(yq* a, long _Off)
	{
		adxh((ww*)a, _Off);
		return a;
	}

	/// <summary>
	/// Reinterprets the iterator as wx and advances it through adxk in place.
	/// </summary>
	internal static unsafe yr* AdvanceYr(yr* a, long _Off)
	{
		adxk((wx*)a, _Off);
		return a;
	}

	internal static unsafe ys* ResetYs(ys* a)
	{
		*(long*)a = 0;
		return a;
	}

	internal static unsafe yt* ResetYt(yt* a)
	{
		*(long*)a = 0;
		return a;
	}

	internal static unsafe yu* ResetYu(yu* a)
	{
		*(long*)a = 0;
		return a;
	}

	internal static unsafe yv* ResetYv(yv* a)
	{
		*(long*)a = 0;
		return a;
	}

	/// <summary>
	/// Returns a default tag value; the pointer arguments are used only to pick this overload.
	/// </summary>
	internal static unsafe _Nonscalar_ptr_iterator_tag GetNonscalarIteratorTagFa(fa** a, fa** b)
	{
		return default(_Nonscalar_ptr_iterator_tag);
	}

	internal static unsafe void DestroyRangeFaTagged(fa* _First, fa* _Last, kg* _Al, _Nonscalar_ptr_iterator_tag _Itag3)
	{
	}

	/// <summary>
	/// Returns the raw element pointer stored in the iterator, with no bounds check.
	/// </summary>
	internal static unsafe fa* DereferenceFaIterator(fa** _It)
	{
		return *_It;
	}

	internal static unsafe random_access_iterator_tag* ReturnRandomIteratorTagFa(random_access_iterator_tag* a, fa** b, fa** c)
	{
		return a;
	}

	internal static unsafe _Undefined_move_tag UndefinedMoveTagFa(fa** a)
	{
		return default(_Undefined_move_tag);
	}

	internal static unsafe int* DereferenceIntIterator(int** _It)
	{
		return *_It;
	}

	internal static unsafe random_access_iterator_tag* ReturnRandomIteratorTagInt(random_access_iterator_tag* a, int** b, int** c)
	{
		return a;
	}

	internal static unsafe _Scalar_ptr_iterator_tag GetScalarIteratorTagInt(int** a, int** b)
	{
		return default(_Scalar_ptr_iterator_tag);
	}

	internal static unsafe void DestroyRangeIntTagged(int* _First, int* _Last, xq* _Al, _Scalar_ptr_iterator_tag _Itag3)
	{
	}

	internal static unsafe _Undefined_move_tag UndefinedMoveTagInt(int** a)
	{
		return default(_Undefined_move_tag);
	}

	internal static unsafe _Nonscalar_ptr_iterator_tag GetNonscalarIteratorTagEp(ep** a, ep** b)
	{
		return default(_Nonscalar_ptr_iterator_tag);
	}

	internal static unsafe void DestroyRangeEpTagged(ep* _First, ep* _Last, xu* _Al, _Nonscalar_ptr_iterator_tag _Itag3)
	{
	}

	internal static unsafe _Nonscalar_ptr_iterator_tag GetNonscalarIteratorTagAw(aw** a, aw** b)
	{
		return default(_Nonscalar_ptr_iterator_tag);
	}

	internal static unsafe void DestroyRangeAwTagged(aw* _First, aw* _Last, xz* _Al, _Nonscalar_ptr_iterator_tag _Itag3)
	{
	}

	internal static unsafe void NoOpDeallocateKg(kg* a, fa* _Ptr)
	{
	}

	internal static unsafe void NoOpDeallocateXu(xu* a, ep* _Ptr)
	{
	}

	internal static unsafe void NoOpDeallocateXz(xz* a, aw* _Ptr)
	{
	}

	internal static unsafe fa* DereferenceFaIteratorUnchecked(fa** _It, _Unchanged_checked_iterator_base_type_tag _Tag)
	{
		return *_It;
	}

	internal static unsafe int* DereferenceIntIteratorUnchecked(int** _It, _Unchanged_checked_iterator_base_type_tag _Tag)
	{
		return *_It;
	}

	internal static unsafe ep* DereferenceEpIterator(ep** _It)
	{
		return *_It;
	}

	internal static unsafe random_access_iterator_tag* ReturnRandomIteratorTagEp(random_access_iterator_tag* a, ep** b, ep** c)
	{
		return a;
	}

	internal static unsafe _Undefined_move_tag UndefinedMoveTagEp(ep** a)
	{
		return default(_Undefined_move_tag);
	}

	internal static unsafe aw* DereferenceAwIterator(aw** _It)
	{
		return *_It;
	}

	internal static unsafe random_access_iterator_tag* ReturnRandomIteratorTagAw(random_access_iterator_tag* a, aw** b, aw** c)
	{
		return a;
	}

	internal static unsafe _Undefined_move_tag UndefinedMoveTagAw(aw** a)
	{
		return default(_Undefined_move_tag);
	}

	internal static unsafe void NoOpDestroyFa(fa* _Ptr)
	{
	}

	internal static unsafe void NoOpDestroyEp(ep* _Ptr)
	{
	}

	internal static unsafe void NoOpDestroyAw(aw* _Ptr)
	{
	}

	internal static unsafe random_access_iterator_tag* ReturnRandomIteratorTagIntPtr(random_access_iterator_tag* a, int** b)
	{
		return a;
	}

	internal static unsafe ep* DereferenceEpIteratorUnchecked(ep** _It, _Unchanged_checked_iterator_base_type_tag _Tag)
	{
		return *_It;
	}

	internal static unsafe aw* DereferenceAwIteratorUnchecked(aw** _It, _Unchanged_checked_iterator_base_type_tag _Tag)
	{
		return *_It;
	}

	/// <summary>
	/// Records the container pointer in the first slot of the aux block, the same link that
	/// CreateContainer methods write.
	/// </summary>
	internal static unsafe _Aux_cont* SetContainerAux(_Aux_cont* a, _Container_base_aux* _Pcont)
	{
		*(long*)a = (long)_Pcont;
		return a;
	}

	internal static unsafe void delete(void* a, void* b)
	{
	}

	internal static unsafe _Container_base_aux* ReturnSelfContainerAux(_Container_base_aux* a)
	{
		return a;
	}

	/// <summary>
	/// Frees the aux block with delete; a and _n are not read.
	/// </summary>
	internal static unsafe void DeallocateAuxCont(lb* a, _Aux_cont* _Ptr, ulong _n)
	{
		delete(_Ptr);
	}

	internal static unsafe void NoOpContainerAux(_Container_base_aux* a)
	{
	}

	internal static unsafe fa* ReturnSelfFa(fa* a)
	{
		return a;
	}

	/// <summary>
	/// Both values are widened to double, which keeps their order, and a is returned only when
	/// strictly smaller; on a tie or a NaN b wins, so MinFloat3(NaN, 1) gives 1.
	/// </summary>
	internal static float MinFloat3(float a, float b)
	{
		float struct0;
		if ((double)a < (double)b)
		{
			struct0 = a;
		}
		else
		{
			struct0 = b;
		}
		return struct0;
	}

	/// <summary>
	/// Returns a only when strictly greater, so on a tie or a NaN the result is b; MaxFloat2(2, 2)
	/// returns b.
	/// </summary>
	internal static float MaxFloat2(float a, float b)
	{
		float struct0;
		if ((double)a > (double)b)
		{
			struct0 = a;
		}
		else
		{
			struct0 = b;
		}
		return struct0;
	}

	/// <summary>
	/// Forwards to sqrtf at single precision; a negative input gives NaN.
	/// </summary>
	internal static float sqrt(float _X)
	{
		return sqrtf(_X);
	}

	/// <summary>
	/// Reads the slot as a SharedMatrix address; a zero slot yields null.
	/// </summary>
	internal static unsafe SharedMatrix* GetSharedMatrixPointer(MatrixHandle* a)
	{
		return (SharedMatrix*)(*(long*)a);
	}

	internal static unsafe void NoOpReleaseRefCounted(ARefCounted* a)
	{
	}

	internal static void InitializeGod()
	{
		god = ReadSceneFloatB();
	}

	internal static void InitializeGob()
	{
		gob = ReadSceneFloatA();
	}

	/// <summary>
	/// Treats the zs object as a LinkGeometryNode and hands it to admv; ReleaseLinesGeometryNode
	/// takes the same route for line nodes.
	/// </summary>
	internal static unsafe void ReleaseZsGeometryNode(zs* a)
	{
		admv((LinkGeometryNode*)a);
	}

	internal static unsafe void ReleaseLinesGeometryNode(LinesNode* a)
	{
		admv((LinkGeometryNode*)a);
	}

	internal static unsafe void InitializeHiddenLinesShaderId()
	{
		// The id comes from SceneWorlds.GenShaderAgentID using the factory's unique identifier. It
		// is stored in hiddenLinesShaderId for later lookups.
		hiddenLinesShaderId = SceneWorlds.GenShaderAgentID(ref ShaderFactory.kUniqueIdentifier);
	}

	/// <summary>
	/// Upcasts to Agent and returns the result of aiev, passing the draw context, world and
	/// threading flag unchanged.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool DrawLineStyleAgent(LineStyleShaderAgent* a, ADrawContext* dc, IWorld* world, [MarshalAs(UnmanagedType.U1)] bool multiThreaded)
	{
		return aiev((Agent*)a, dc, world, multiThreaded);
	}

	/// <summary>
	/// Calls aeex on the agent before aiew; this order must be kept when the method is changed.
	/// </summary>
	internal static unsafe void UpdateLineStyleAgent(LineStyleShaderAgent* a, ADrawContext* dc, IWorld* world)
	{
		aeex(a);
		aiew((Agent*)a, dc, world);
	}

	/// <summary>
	/// The slot must hold a live GCHandle whose target is a Scene, otherwise the cast throws.
	/// </summary>
	internal static unsafe Scene GetSceneFromHandle2(gd* a)
	{
		return (Scene)((GCHandle)new IntPtr(*(long*)a)).Target;
	}

	internal static unsafe gw* ResetGw(gw* a)
	{
		*(long*)a = 0;
		return a;
	}

	/// <summary>
	/// Reads the slot as a LineStyleStage address; IsLineStyleStageNull checks the same value
	/// against zero.
	/// </summary>
	internal static unsafe LineStyleStage* GetLineStyleStagePointer(zx* a)
	{
		return (LineStyleStage*)(*(long*)a);
	}

	internal static unsafe LineStyleStage* GetCachedLineStyleStagePointer(zx* a)
	{
		return (LineStyleStage*)(*(long*)a);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsLineStyleStageNull(zx* a)
	{
		return *(long*)a == 0;
	}

	/// <summary>
	/// Same slot read for the silhouette stage; IsSilhouetteStageNull tests for zero.
	/// </summary>
	internal static unsafe GeometricSilhouetteStage* GetSilhouetteStagePointer(zy* a)
	{
		return (GeometricSilhouetteStage*)(*(long*)a);
	}

	internal static unsafe GeometricSilhouetteStage* GetCachedSilhouetteStagePointer(zy* a)
	{
		return (GeometricSilhouetteStage*)(*(long*)a);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsSilhouetteStageNull(zy* a)
	{
		return *(long*)a == 0;
	}

	/// <summary>
	/// Allocates a normal GCHandle with no target and stores its value in the slot.
	/// StoreClippedHandle fills the target later, and FreeClippedHandle must be called to release
	/// it.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe vg* AllocateClippedHandle(vg* a)
	{
		IntPtr intActualptr = (IntPtr)GCHandle.Alloc(null);
		*(long*)a = intActualptr.ToInt64();
		return a;
	}

	/// <summary>
	/// Releases the handle created by AllocateClippedHandle and zeroes the slot; calling it again
	/// on the zeroed slot throws.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe void FreeClippedHandle(vg* a)
	{
		((GCHandle)new IntPtr(*(long*)a)).Free();
		*(long*)a = 0;
	}

	/// <summary>
	/// Moves the mesh pointer out of ret, which is zeroed, into a; whatever a held before is
	/// overwritten.
	/// </summary>
	internal static unsafe abd* TransferSimpleMesh(abd* a, abe* ret)
	{
		long num = *(long*)ret;
		*(long*)ret = 0;
		*(long*)a = num;
		return a;
	}

	internal static unsafe SimpleMesh* GetSimpleMeshPointer(abd* a)
	{
		return (SimpleMesh*)(*(long*)a);
	}

	internal static unsafe SimpleMesh* GetCachedSimpleMeshPointer(abd* a)
	{
		return (SimpleMesh*)(*(long*)a);
	}

	/// <summary>
	/// Same read-zero-write move for mesh data; self-transfer keeps the value.
	/// </summary>
	internal static unsafe NativeLongHandle39* TransferMeshData(NativeLongHandle39* a, abg* ret)
	{
		long num = *(long*)ret;
		*(long*)ret = 0;
		*(long*)a = num;
		return a;
	}

	internal static unsafe MeshData* GetMeshDataPointer(NativeLongHandle39* a)
	{
		return (MeshData*)(*(long*)a);
	}

	internal static unsafe MeshData* GetCachedMeshDataPointer(NativeLongHandle39* a)
	{
		return (MeshData*)(*(long*)a);
	}

	/// <summary>
	/// Same ownership move for the clipping geometry node, leaving ret empty.
	/// </summary>
	internal static unsafe abj* TransferClippingGeometryNode(abj* a, abk* ret)
	{
		long num = *(long*)ret;
		*(long*)ret = 0;
		*(long*)a = num;
		return a;
	}

	internal static unsafe MPClippingGeometryNode* GetClippingGeometryNodePointer(abj* a)
	{
		return (MPClippingGeometryNode*)(*(long*)a);
	}

	internal static unsafe MPClippingRenderItem* GetClippingRenderItemPointer(abl* a)
	{
		return (MPClippingRenderItem*)(*(long*)a);
	}

	internal static unsafe MPClippingRenderItem* GetCachedClippingRenderItemPointer(abl* a)
	{
		return (MPClippingRenderItem*)(*(long*)a);
	}

	/// <summary>
	/// Same lookup as GetAttributesTarget; the Attributes object behind the GCHandle is returned,
	/// not a copy.
	/// </summary>
	internal static unsafe Attributes GetAttributesFromHandle(qp* a)
	{
		return (Attributes)((GCHandle)new IntPtr(*(long*)a)).Target;
	}

	/// <summary>
	/// Reads the slot exactly like GetSimpleMeshPointer.
	/// </summary>
	internal static unsafe SimpleMesh* GetSimpleMeshPointerCopy(abd* a)
	{
		return (SimpleMesh*)(*(long*)a);
	}

	internal static unsafe MeshData* GetMeshDataPointerCopy(NativeLongHandle39* a)
	{
		return (MeshData*)(*(long*)a);
	}

	/// <summary>
	/// Returns the mesh pointer and empties the slot, leaving the caller responsible for the mesh.
	/// </summary>
	internal static unsafe SimpleMesh* ExtractSimpleMesh(abe* a)
	{
		long num = *(long*)a;
		*(long*)a = 0;
		return (SimpleMesh*)num;
	}

	internal static unsafe MeshData* ExtractMeshData(abg* a)
	{
		long num = *(long*)a;
		*(long*)a = 0;
		return (MeshData*)num;
	}

	internal static unsafe GeometryNode* GetGeometryNodePointerCopy(NativeLongHandle64* a)
	{
		return (GeometryNode*)(*(long*)a);
	}

	/// <summary>
	/// Returns the clipping node pointer and zeroes the slot, so the slot no longer owns the node.
	/// </summary>
	internal static unsafe MPClippingGeometryNode* ExtractClippingGeometryNode(abk* a)
	{
		long num = *(long*)a;
		*(long*)a = 0;
		return (MPClippingGeometryNode*)num;
	}
}
