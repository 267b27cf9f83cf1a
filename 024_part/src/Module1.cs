/*
 * Small unsafe helpers over raw native memory. Each iterator-like value is a single 64-bit address
 * stored at offset 0 of self, which the helpers read, overwrite, step by a fixed stride, subtract
 * or compare. Pointer-slot iterators over curves, path points, bodies and loops move in 8-byte
 * steps, and the std.ky helpers move in 32-byte steps. Node-based const iterators find their
 * stored value 24 bytes past the node address and advance through other Module1 routines. Teardown
 * for NURBS curves and loops runs a Module1 routine on the object before delete, and many
 * allocator-shaped methods only return self. Apart from the destination checks in the Assign
 * methods, no helper tests a passed pointer for null.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Autodesk.Catalyst.Freeway.Components.FISketchUtil;

internal partial class Module1
{
	/// <summary>
	/// Copies the pointer held at _Val into the slot at _Ptr, and self is not read. A null _Ptr
	/// makes this do nothing, but _Val is always dereferenced, so it must be valid even then.
	/// </summary>
	internal unsafe static void AssignPointerValue(std.ij* self, AcGeCurve3d** _Ptr, AcGeCurve3d** _Val)
	{
		AcGeCurve3d** ptr = _Ptr;
		if (ptr != null)
		{
			*ptr = *_Val;
		}
	}

	/// <summary>
	/// The body is empty because the slot holds only a raw pointer. The curve it points to stays
	/// allocated.
	/// </summary>
	internal unsafe static void ReleasePointerSlot(std.ij* self, AcGeCurve3d** _Ptr)
	{
	}

	/// <summary>
	/// Reads the 8-byte address stored at the start of self and returns it as a curve slot pointer,
	/// without dereferencing it.
	/// </summary>
	internal unsafe static AcGeCurve3d** GetPointerValue(std.gv* self)
	{
		return (AcGeCurve3d**)(*(long*)self);
	}

	/// <summary>
	/// Moves the stored address forward by one 8-byte slot in place and returns self, so the caller
	/// sees the new position through the same pointer. For example, 0x2000 becomes 0x2008.
	/// </summary>
	internal unsafe static std.gv* AdvancePointerSlot(std.gv* self)
	{
		ref long ptr = ref *(long*)self;
		ptr += 8;
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ArePointerSlotsEqual(std.gw* self, std.gw* _Right)
	{
		// True only when the two slots hold the same address, as IsPointerSlotEqual.
		return (byte)((*(long*)self == *(long*)_Right) ? 1 : 0) != 0;
	}

	/// <summary>
	/// Same read as GetPointerValue, applied to a self of the other slot-iterator type.
	/// </summary>
	internal unsafe static AcGeCurve3d** ReadPointerSlot(std.gw* self)
	{
		return (AcGeCurve3d**)(*(long*)self);
	}

	/// <summary>
	/// Adds 8 to the stored address with no check against an end position, so the caller must not
	/// step past the last slot.
	/// </summary>
	internal unsafe static std.gw* StepPointerSlot(std.gw* self)
	{
		ref long ptr = ref *(long*)self;
		ptr += 8;
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsPointerSlotEqual(std.gw* self, std.gw* _Right)
	{
		return (byte)((*(long*)self == *(long*)_Right) ? 1 : 0) != 0;
	}

	/// <summary>
	/// Returns self unchanged. The first and last arguments are never read.
	/// </summary>
	internal unsafe static std.random_access_iterator_tag* PassThroughIteratorTag(std.random_access_iterator_tag* self, std.gq* first, std.gq* last)
	{
		return self;
	}

	/// <summary>
	/// Returns a zero-initialized tag value and ignores both range arguments.
	/// </summary>
	internal unsafe static std._Nonscalar_ptr_iterator_tag CreateNonscalarIteratorTag(std.gq* first, std.gq* last)
	{
		return default(std._Nonscalar_ptr_iterator_tag);
	}

	/// <summary>
	/// Follows the same null-destination rule as AssignPointerValue, without the unused self
	/// parameter.
	/// </summary>
	internal unsafe static void AssignCurvePointerValue(AcGeCurve3d** _Ptr, AcGeCurve3d** _Val)
	{
		AcGeCurve3d** ptr = _Ptr;
		if (ptr != null)
		{
			*ptr = *_Val;
		}
	}

	internal unsafe static void ReleaseCurvePointerSlot(AcGeCurve3d** _Ptr)
	{
	}

	/// <summary>
	/// Each of the four curve-type getters returns a fixed enum value and never reads self, so even
	/// a null self gives the matching kind.
	/// </summary>
	internal unsafe static PathCurve.CurveType GetLineCurveType(PathLine* self)
	{
		return PathCurve.CurveType.Line;
	}

	internal unsafe static PathCurve.CurveType GetCircleCurveType(PathCircle* self)
	{
		return PathCurve.CurveType.Circle;
	}

	internal unsafe static PathCurve.CurveType GetEllipseCurveType(PathEllipse* self)
	{
		return PathCurve.CurveType.Ellipse;
	}

	internal unsafe static PathCurve.CurveType GetSplineCurveType(PathSpline* self)
	{
		return PathCurve.CurveType.Spline;
	}

	/// <summary>
	/// Forwards to dlt after reinterpreting self as std.fe*. DestroyNodeContainer below calls the
	/// same routine directly.
	/// </summary>
	internal unsafe static void DestroyNodeContainerHandle(std.jo* self)
	{
		Module1.dlt((std.fe*)self);
	}

	/// <summary>
	/// Forwards to djf with the constant 8, where FreeSplineCurve passes 32. Both treat self as a
	/// PathCurve*.
	/// </summary>
	internal unsafe static void FreeEllipseCurve(PathEllipse* self)
	{
		Module1.djf((PathCurve*)self, 8);
	}

	internal unsafe static void FreeSplineCurve(PathSpline* self)
	{
		Module1.djf((PathCurve*)self, 32);
	}

	internal unsafe static void DestroyNodeContainer(std.fe* self)
	{
		Module1.dlt(self);
	}

	/// <summary>
	/// Writes a zero address into self. Any two iterators reset this way compare equal under
	/// IsConstIteratorEqual.
	/// </summary>
	internal unsafe static std.fe.const_iterator* ResetConstIterator(std.fe.const_iterator* self)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// The stored value sits 24 bytes past the node address held in self, so a node at 0x1000
	/// yields 0x1018. A zeroed iterator would give address 24, so this is only meaningful on an
	/// iterator that holds a node.
	/// </summary>
	internal unsafe static std.jq* GetConstIteratorTarget(std.fe.const_iterator* self)
	{
		return (std.jq*)(*(long*)self + 24);
	}

	/// <summary>
	/// Steps through dmc, whereas StepConstIterator and AdvanceIterator step through dmr. Which
	/// routine runs depends on which of these methods the caller chooses.
	/// </summary>
	internal unsafe static std.fe.const_iterator* AdvanceConstIterator(std.fe.const_iterator* self)
	{
		Module1.dmc(self);
		return self;
	}

	/// <summary>
	/// Returns the negation of the address equality test, so it is true while the two iterators
	/// hold different nodes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsConstIteratorNotEqual(std.fe.const_iterator* self, std.fe.const_iterator* _Right)
	{
		return (byte)((*(long*)self == *(long*)_Right) ? 1 : 0) == 0;
	}

	/// <summary>
	/// This release method and the similar ones below have empty bodies. Calling them has no
	/// effect, and they can be called any number of times.
	/// </summary>
	internal unsafe static void ReleaseRecordAllocator(std.jr* self)
	{
	}

	internal unsafe static void ReleaseJsAllocator(std.js* self)
	{
	}

	internal unsafe static void ReleaseNodeAllocator(std.jt* self)
	{
	}

	internal unsafe static void ReleaseJuAllocator(std.ju* self)
	{
	}

	/// <summary>
	/// Reinterprets the node address as a pointer to a node pointer, without reading or moving any
	/// memory.
	/// </summary>
	internal unsafe static std.jt._Node** ToNodeHandle(std.jt._Node* _Pnode)
	{
		return (std.jt._Node**)_Pnode;
	}

	/// <summary>
	/// Reading through the result treats the first 8 bytes of the value as a double.
	/// </summary>
	internal unsafe static double* ToDoublePointer(std.jq* _Val)
	{
		return (double*)_Val;
	}

	internal unsafe static void ReleaseKbAllocator(std.kb* self)
	{
	}

	internal unsafe static std.jv* GetAllocatorSelf(std.jv* self)
	{
		return self;
	}

	/// <summary>
	/// Uses a plain &lt; on the two doubles. If either is NaN, the result is false in both
	/// directions, so NaN ranks as equivalent to every key.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsLessThanDouble(std.jn* self, double* _Left, double* _Right)
	{
		int num = (*_Left < *_Right) ? 1 : 0;
		return (byte)num != 0;
	}

	/// <summary>
	/// Frees the node with delete and ignores the count argument.
	/// </summary>
	internal unsafe static void FreeNodeStorage(std.kc* self, std.jt._Node* _Ptr, ulong __unnamed001)
	{
		Module1.delete(_Ptr);
	}

	internal unsafe static void ReleaseNodeStorage(std.kc* self, std.jt._Node* _Ptr)
	{
	}

	/// <summary>
	/// Uses the same 24-byte offset from the node address as GetConstIteratorTarget.
	/// </summary>
	internal unsafe static std.jq* GetConstIteratorValueSlot(std.fe.const_iterator* self)
	{
		return (std.jq*)(*(long*)self + 24);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsConstIteratorEqual(std.fe.const_iterator* self, std.fe.const_iterator* _Right)
	{
		return (byte)((*(long*)self == *(long*)_Right) ? 1 : 0) != 0;
	}

	/// <summary>
	/// Returns the raw node address held in self, the reverse of SetConstIteratorNode and
	/// SetIteratorNode.
	/// </summary>
	internal unsafe static std.jt._Node* GetIteratorNode(std.fe.const_iterator* self)
	{
		return (std.jt._Node*)(*(long*)self);
	}

	/// <summary>
	/// Stores the node address into self and returns self for chaining. A null _Pnode is stored as
	/// is.
	/// </summary>
	internal unsafe static std.fe.iterator* SetIteratorNode(std.fe.iterator* self, std.jt._Node* _Pnode)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal unsafe static std.fe.iterator* AdvanceIterator(std.fe.iterator* self)
	{
		Module1.dmr((std.fe.const_iterator*)self);
		return self;
	}

	/// <summary>
	/// Returns the fixed limit 2^60 - 1, which does not depend on the container.
	/// GetAllocatorMaxSize returns the same value.
	/// </summary>
	internal unsafe static ulong GetMaxNodeCount(std.fe* self)
	{
		return 1152921504606846975UL;
	}

	/// <summary>
	/// Reads *_Parg into a local but writes nothing to self, so the only requirement is that _Parg
	/// points to readable memory. _Al is not touched.
	/// </summary>
	internal unsafe static std.jr* ConstructRecordFromAllocArg(std.jr* self, std.jn* _Parg, std.jv* _Al)
	{
		std.jn arg = *_Parg;
		return self;
	}

	/// <summary>
	/// The assignment does nothing: other is ignored and self is returned unchanged.
	/// </summary>
	[SpecialName]
	internal unsafe static std.jv* AssignAllocator(std.jv* self, std.jv* other)
	{
		return self;
	}

	internal unsafe static void ReleaseNodePointerSlot(std.kd* self, std.jt._Node** _Ptr)
	{
	}

	internal unsafe static std.fe.const_iterator* SetConstIteratorNode(std.fe.const_iterator* self, std.jt._Node* _Pnode)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal unsafe static std.fe.const_iterator* StepConstIterator(std.fe.const_iterator* self)
	{
		Module1.dmr(self);
		return self;
	}

	internal unsafe static std.js* ConstructJsFromAllocArg(std.js* self, std.jn* _Parg, std.jv* _Al)
	{
		std.jn arg = *_Parg;
		return self;
	}

	/// <summary>
	/// Returns the same fixed limit as GetMaxNodeCount, whatever the allocator holds.
	/// </summary>
	internal unsafe static ulong GetAllocatorMaxSize(std.jv* self)
	{
		return 1152921504606846975UL;
	}

	internal unsafe static std.jt* ConstructNodeFromAllocArg(std.jt* self, std.jn* _Parg, std.jv* _Al)
	{
		std.jn arg = *_Parg;
		return self;
	}

	/// <summary>
	/// A null _Ptr is skipped, but _Val is dereferenced regardless.
	/// </summary>
	internal unsafe static void AssignNodePointerValue(std.kd* self, std.jt._Node** _Ptr, std.jt._Node** _Val)
	{
		std.jt._Node** ptr = _Ptr;
		if (ptr != null)
		{
			*ptr = *_Val;
		}
	}

	internal unsafe static std.ju* ConstructJuFromAlloc(std.ju* self, std.jn _Parg, std.jv* _Al)
	{
		return self;
	}

	internal unsafe static std.kb* GetKbSelf(std.kb* self, std.jv* allocator)
	{
		return self;
	}

	/// <summary>
	/// A null buffer is skipped. The stored value is not cleared after ecf, so calling this twice
	/// on one record passes the same value to ecf again.
	/// </summary>
	internal unsafe static void ReleaseVectorBuffer(LongRecord24A* self)
	{
		// Reads the buffer address stored at offset 0 of the record, the same field GetVectorAt
		// uses as its base.
		ulong num = (ulong)(*(long*)self);
		if (num != 0UL)
		{
			Module1.ecf((void*)num);
		}
	}

	/// <summary>
	/// Each element address is base + index × 24, where base is the pointer held at offset 0. Index
	/// 3 on base 0x4000 gives 0x4048. There is no bounds check, and a negative index gives an
	/// address before the buffer.
	/// </summary>
	internal unsafe static AcGeVector3d* GetVectorAt(LongRecord24A* self, int index)
	{
		long num = *(long*)self;
		return (AcGeVector3d*)(index * 24L + num);
	}

	/// <summary>
	/// Runs edx on the curve, frees it with delete, then zeroes the slot, so a second call finds
	/// zero and does nothing. A slot already holding zero is skipped, but p itself must not be
	/// null.
	/// </summary>
	internal unsafe static void FreeNurbCurve(AcGeNurbCurve3d** p)
	{
		ulong num = (ulong)(*(long*)p);
		if (num != 0UL)
		{
			AcGeNurbCurve3d* ptr = (AcGeNurbCurve3d*)num;
			Module1.edx(ptr);
			Module1.delete(ptr);
			*(long*)p = 0L;
		}
	}

	internal unsafe static void ReleaseNode(std.jt._Node* _Ptr)
	{
	}

	internal unsafe static void ReleaseNodeSlot(std.jt._Node** _Ptr)
	{
	}

	internal unsafe static std.kd* GetKdSelf(std.kd* self, std.jv* allocator)
	{
		return self;
	}

	internal unsafe static std.kc* GetKcSelf(std.kc* self, std.jv* allocator)
	{
		return self;
	}

	internal unsafe static void AssignNodeSlot(std.jt._Node** _Ptr, std.jt._Node** _Val)
	{
		std.jt._Node** ptr = _Ptr;
		if (ptr != null)
		{
			*ptr = *_Val;
		}
	}

	/// <summary>
	/// Always runs edx, and bit 0 of flags decides whether delete also frees the memory. The
	/// returned pointer equals self either way, and once deleted it must not be dereferenced.
	/// </summary>
	internal unsafe static void* ReleaseNurbCurveHandle(AcGeNurbCurve3d* self, uint flags)
	{
		Module1.edx(self);
		if ((flags & 1U) != 0U)
		{
			Module1.delete(self);
		}
		return self;
	}

	/// <summary>
	/// Returns the first 8 bytes of the PathPoint as an unsigned value.
	/// </summary>
	internal unsafe static ulong GetPathPointKey(PathPoint* self)
	{
		return (ulong)(*(long*)self);
	}

	/// <summary>
	/// Both curve-container clear methods forward to dse; this one first reinterprets std.kx as
	/// std.ku.
	/// </summary>
	internal unsafe static void ClearCurveList(std.kx* self)
	{
		Module1.dse((std.ku*)self);
	}

	internal unsafe static void ClearCurveContainer(std.ku* self)
	{
		Module1.dse(self);
	}

	internal unsafe static std.ku.const_iterator* ResetCurveIterator(std.ku.const_iterator* self)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// Uses the same node layout as the std.fe iterators: the curve pointer slot lies 24 bytes past
	/// the node address.
	/// </summary>
	internal unsafe static PathCurve** GetCurveIteratorTarget(std.ku.const_iterator* self)
	{
		return (PathCurve**)(*(long*)self + 24);
	}

	/// <summary>
	/// Steps through dsl, whereas AdvanceCurveConstIterator and AdvanceCurveIteratorMutable step
	/// through dva.
	/// </summary>
	internal unsafe static std.ku.const_iterator* AdvanceCurveIterator(std.ku.const_iterator* self)
	{
		Module1.dsl(self);
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsCurveIteratorNotEqual(std.ku.const_iterator* self, std.ku.const_iterator* _Right)
	{
		// Returns true while the two stored node addresses differ.
		return (byte)((*(long*)self == *(long*)_Right) ? 1 : 0) == 0;
	}

	internal unsafe static void ReleaseLcAllocator(std.lc* self)
	{
	}

	internal unsafe static void ReleaseLiAllocator(std.li* self)
	{
	}

	internal unsafe static void ReleaseLlAllocator(std.ll* self)
	{
	}

	internal unsafe static void ReleaseLmAllocator(std.lm* self)
	{
	}

	internal unsafe static void ReleaseLnAllocator(std.ln* self)
	{
	}

	internal unsafe static void ReleaseLoAllocator(std.lo* self)
	{
	}

	internal unsafe static void ReleaseLpAllocator(std.lp* self)
	{
	}

	/// <summary>
	/// Returns self and ignores the allocator argument. The other Get...WithAllocator and
	/// Get...Self helpers follow the same pattern.
	/// </summary>
	internal unsafe static std.lc* GetLcWithAllocator(std.lc* self, std.la* _Al)
	{
		return self;
	}

	internal unsafe static void ReleaseLrAllocator(std.lr* self)
	{
	}

	internal unsafe static std.la* GetLaSelf(std.la* self)
	{
		return self;
	}

	[SpecialName]
	internal unsafe static std.la* AssignLaAllocator(std.la* self, std.la* other)
	{
		return self;
	}

	internal unsafe static std.li* GetLiWithAllocator(std.li* self, std.ld* _Al)
	{
		return self;
	}

	internal unsafe static void ReleaseLtAllocator(std.lt* self)
	{
	}

	internal unsafe static std.ld* GetLdSelf(std.ld* self)
	{
		return self;
	}

	[SpecialName]
	internal unsafe static std.ld* AssignLdAllocator(std.ld* self, std.ld* other)
	{
		return self;
	}

	internal unsafe static std.fq* GetFqWithAllocator(std.fq* self, RangeCopier* _Al)
	{
		return self;
	}

	internal unsafe static RangeCopier* GetGaSelf(RangeCopier* self)
	{
		return self;
	}

	[SpecialName]
	internal unsafe static RangeCopier* AssignGaAllocator(RangeCopier* self, RangeCopier* other)
	{
		return self;
	}

	internal unsafe static std.ll* GetLlWithAllocator(std.ll* self, std.lj* _Al)
	{
		return self;
	}

	internal unsafe static void ReleaseLvAllocator(std.lv* self)
	{
	}

	internal unsafe static std.lj* GetLjSelf(std.lj* self)
	{
		return self;
	}

	[SpecialName]
	internal unsafe static std.lj* AssignLjAllocator(std.lj* self, std.lj* other)
	{
		return self;
	}

	/// <summary>
	/// Reads the current loop slot address stored in self without dereferencing it.
	/// </summary>
	internal unsafe static Loop** GetLoopPointerValue(IteratorSource* self)
	{
		return (Loop**)(*(long*)self);
	}

	internal unsafe static std.lo._Node** ToLoNodeHandle(std.lo._Node* _Pnode)
	{
		return (std.lo._Node**)_Pnode;
	}

	internal unsafe static PathCurve** IdentityCurvePointer(PathCurve** _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Orders curve pointers by comparing their addresses as unsigned 64-bit values. Equal
	/// addresses count as equivalent, and two distinct curves keep a fixed order while both exist.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsCurvePointerLess(std.kv* self, PathCurve** _Left, PathCurve** _Right)
	{
		return (byte)(((ulong)(*(long*)_Left) < (ulong)(*(long*)_Right)) ? 1 : 0) != 0;
	}

	internal unsafe static std.ku.iterator* SetCurveIteratorNode(std.ku.iterator* self, std.lo._Node* _Pnode)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal unsafe static std.ku.iterator* AdvanceCurveIteratorMutable(std.ku.iterator* self)
	{
		Module1.dva((std.ku.const_iterator*)self);
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsCurveNodeEqual(std.ku.const_iterator* self, std.ku.const_iterator* _Right)
	{
		return (byte)((*(long*)self == *(long*)_Right) ? 1 : 0) != 0;
	}

	internal unsafe static std.lo._Node* GetCurveIteratorNode(std.ku.const_iterator* self)
	{
		return (std.lo._Node*)(*(long*)self);
	}

	/// <summary>
	/// Returns 2^61 - 1. Multiplied by the 8-byte stride of the pointer-slot helpers, this stays
	/// below 2^64 bytes.
	/// </summary>
	internal unsafe static ulong GetPathPointMaxSize(std.fg* self)
	{
		return 2305843009213693951UL;
	}

	/// <summary>
	/// The body is empty because the range holds raw PathPoint pointers. The points they refer to
	/// stay allocated.
	/// </summary>
	internal unsafe static void ClearPathPointRange(std.fg* self, PathPoint** _First, PathPoint** _Last)
	{
	}

	internal unsafe static std.lr* GetLrWithAllocator(std.lr* self, std.la* allocator)
	{
		return self;
	}

	/// <summary>
	/// Frees the array block with delete and ignores the element count.
	/// </summary>
	internal unsafe static void FreePathPointStorage(std.la* self, PathPoint** _Ptr, ulong __unnamed001)
	{
		Module1.delete(_Ptr);
	}

	internal unsafe static ulong GetFhMaxSize(std.fh* self)
	{
		return 2305843009213693951UL;
	}

	internal unsafe static void ClearCurveRange(std.fh* self, PathCurve** _First, PathCurve** _Last)
	{
	}

	internal unsafe static std.lt* GetLtWithAllocator(std.lt* self, std.ld* allocator)
	{
		return self;
	}

	internal unsafe static void FreeCurveStorage(std.ld* self, PathCurve** _Ptr, ulong __unnamed001)
	{
		Module1.delete(_Ptr);
	}

	internal unsafe static ulong GetFjMaxSize(std.fj* self)
	{
		return 2305843009213693951UL;
	}

	internal unsafe static std.fx* GetFxWithAllocator(std.fx* self, RangeCopier* allocator)
	{
		return self;
	}

	/// <summary>
	/// Returns 2^59 - 1. With the 32-byte std.ky stride used by OffsetKySlot and GetKtDistance,
	/// this also keeps the byte size below 2^64.
	/// </summary>
	internal unsafe static ulong GetKwMaxSize(std.kw* self)
	{
		return 576460752303423487UL;
	}

	internal unsafe static void ClearKyRange(std.kw* self, std.ky* _First, std.ky* _Last)
	{
	}

	internal unsafe static std.lv* GetLvWithAllocator(std.lv* self, std.lj* allocator)
	{
		return self;
	}

	internal unsafe static void FreeKyStorage(std.lj* self, std.ky* _Ptr, ulong __unnamed001)
	{
		Module1.delete(_Ptr);
	}

	/// <summary>
	/// Returns the same fixed limit as the other 8-byte-element containers.
	/// </summary>
	internal unsafe static ulong GetCurveListMaxSize(std.ku* self)
	{
		return 2305843009213693951UL;
	}

	internal unsafe static std.lm* ConstructLmFromAlloc(std.lm* self, std.kv* _Parg, std.ld* _Al)
	{
		std.kv arg = *_Parg;
		return self;
	}

	internal unsafe static void FreeLoNodeStorage(std.lw* self, std.lo._Node* _Ptr, ulong __unnamed001)
	{
		Module1.delete(_Ptr);
	}

	internal unsafe static void ReleaseLxSlot(std.lx* self, std.lo._Node** _Ptr)
	{
	}

	internal unsafe static std.ku.const_iterator* SetCurveConstIteratorNode(std.ku.const_iterator* self, std.lo._Node* _Pnode)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal unsafe static std.ku.const_iterator* AdvanceCurveConstIterator(std.ku.const_iterator* self)
	{
		Module1.dva(self);
		return self;
	}

	/// <summary>
	/// Stores the array position into self and returns self, ready for OffsetPathPointSlot.
	/// </summary>
	internal unsafe static std.lq* SetPathPointSlot(std.lq* self, PathPoint** _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	/// <summary>
	/// Divides the byte difference by 8 with an arithmetic shift, so it counts 8-byte slots and
	/// keeps the sign. For example, 0x1040 minus 0x1000 is 64 bytes, or 8 elements, and the reverse
	/// order gives -8.
	/// </summary>
	internal unsafe static long GetPathPointDistance(std.kr* self, std.kr* _Right)
	{
		return (*(long*)self - *(long*)_Right) >> 3;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsPathPointNotEqual(std.kr* self, std.kr* _Right)
	{
		return (byte)((*(long*)self == *(long*)_Right) ? 1 : 0) == 0;
	}

	internal unsafe static std.ls* SetCurveSlot(std.ls* self, PathCurve** _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	internal unsafe static long GetCurveDistance(std.ks* self, std.ks* _Right)
	{
		return (*(long*)self - *(long*)_Right) >> 3;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsCurveNotEqual(std.ks* self, std.ks* _Right)
	{
		return (byte)((*(long*)self == *(long*)_Right) ? 1 : 0) == 0;
	}

	internal unsafe static long GetBodyDistance(std.ey* self, std.ey* _Right)
	{
		return (*(long*)self - *(long*)_Right) >> 3;
	}

	internal unsafe static std.lu* SetKySlot(std.lu* self, std.ky* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	/// <summary>
	/// Shifts by 5 for 32-byte elements, so a 96-byte gap gives 3.
	/// </summary>
	internal unsafe static long GetKtDistance(std.kt* self, std.kt* _Right)
	{
		return (*(long*)self - *(long*)_Right) >> 5;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsKtNotEqual(std.kt* self, std.kt* _Right)
	{
		return (byte)((*(long*)self == *(long*)_Right) ? 1 : 0) == 0;
	}

	internal unsafe static ulong GetLaMaxSize(std.la* self)
	{
		return 2305843009213693951UL;
	}

	internal unsafe static ulong GetLdMaxSize(std.ld* self)
	{
		return 2305843009213693951UL;
	}

	internal unsafe static ulong GetGaMaxSize(RangeCopier* self)
	{
		return 2305843009213693951UL;
	}

	internal unsafe static ulong GetLjMaxSize(std.lj* self)
	{
		return 576460752303423487UL;
	}

	internal unsafe static std.ln* ConstructLnFromAlloc(std.ln* self, std.kv* _Parg, std.ld* _Al)
	{
		std.kv arg = *_Parg;
		return self;
	}

	/// <summary>
	/// Moves the stored address by _Off 8-byte slots in either direction. The unchecked arithmetic
	/// wraps instead of throwing if the product or sum overflows.
	/// </summary>
	internal unsafe static std.lq* OffsetPathPointSlot(std.lq* self, long _Off)
	{
		ref long ptr = ref *(long*)self;
		ptr = unchecked(ptr + _Off * 8L);
		return self;
	}

	internal unsafe static std.kr* SetPathPointIterator(std.kr* self, PathPoint** _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsPathPointIteratorEqual(std.kr* self, std.kr* _Right)
	{
		return (byte)((*(long*)self == *(long*)_Right) ? 1 : 0) != 0;
	}

	internal unsafe static std.ls* OffsetCurveSlot(std.ls* self, long _Off)
	{
		ref long ptr = ref *(long*)self;
		ptr = unchecked(ptr + _Off * 8L);
		return self;
	}

	internal unsafe static std.ks* SetCurveIterator(std.ks* self, PathCurve** _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsCurveIteratorEqual(std.ks* self, std.ks* _Right)
	{
		return (byte)((*(long*)self == *(long*)_Right) ? 1 : 0) != 0;
	}

	internal unsafe static std.fw* OffsetFwSlot(std.fw* self, long _Off)
	{
		ref long ptr = ref *(long*)self;
		ptr = unchecked(ptr + _Off * 8L);
		return self;
	}

	/// <summary>
	/// Uses a 32-byte stride, so an _Off of 2 moves the address 64 bytes.
	/// </summary>
	internal unsafe static std.lu* OffsetKySlot(std.lu* self, long _Off)
	{
		ref long ptr = ref *(long*)self;
		ptr = unchecked(ptr + _Off * 32L);
		return self;
	}

	internal unsafe static std.kt* SetKtIterator(std.kt* self, std.ky* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsKtIteratorEqual(std.kt* self, std.kt* _Right)
	{
		return (byte)((*(long*)self == *(long*)_Right) ? 1 : 0) != 0;
	}

	internal unsafe static std.lo* ConstructLoFromAlloc(std.lo* self, std.kv* _Parg, std.ld* _Al)
	{
		std.kv arg = *_Parg;
		return self;
	}

	internal unsafe static void ReleaseLwNode(std.lw* self, std.lo._Node* _Ptr)
	{
	}

	internal unsafe static void AssignLxSlot(std.lx* self, std.lo._Node** _Ptr, std.lo._Node** _Val)
	{
		std.lo._Node** ptr = _Ptr;
		if (ptr != null)
		{
			*ptr = *_Val;
		}
	}

	internal unsafe static std.kr* OffsetPathPointIterator(std.kr* self, long _Off)
	{
		ref long ptr = ref *(long*)self;
		ptr = unchecked(ptr + _Off * 8L);
		return self;
	}

	internal unsafe static std.ks* OffsetCurveIterator(std.ks* self, long _Off)
	{
		ref long ptr = ref *(long*)self;
		ptr = unchecked(ptr + _Off * 8L);
		return self;
	}

	internal unsafe static std.ey* OffsetBodyIterator(std.ey* self, long _Off)
	{
		ref long ptr = ref *(long*)self;
		ptr = unchecked(ptr + _Off * 8L);
		return self;
	}

	internal unsafe static std.kt* OffsetKtIterator(std.kt* self, long _Off)
	{
		ref long ptr = ref *(long*)self;
		ptr = unchecked(ptr + _Off * 32L);
		return self;
	}

	internal unsafe static std.lp* ConstructLpFromAlloc(std.lp* self, std.kv _Parg, std.ld* _Al)
	{
		return self;
	}

	/// <summary>
	/// Uses the same teardown order as FreeNurbCurve: cmz first, then delete, then the slot is
	/// zeroed, so repeated calls do nothing.
	/// </summary>
	internal unsafe static void FreeLoop(Loop** p)
	{
		ulong num = (ulong)(*(long*)p);
		if (num != 0UL)
		{
			Loop* ptr = (Loop*)num;
			Module1.cmz(ptr);
			Module1.delete(ptr);
			*(long*)p = 0L;
		}
	}

	/// <summary>
	/// Forwards to eal with self reinterpreted as LoopIterator*, and returns eal's result
	/// unchanged.
	/// </summary>
	internal unsafe static Loop** CopyLoopRange(std.hd* self, IteratorSource _First, IteratorSource _Last, Loop** _Ptr)
	{
		return Module1.eal(_First, _Last, _Ptr, (LoopIterator*)self);
	}

	/// <summary>
	/// Forwards to dxq with self reinterpreted as RangeCopier*.
	/// </summary>
	internal unsafe static BODY** CopyBodyRange(std.fj* self, std.ey _First, std.ey _Last, BODY** _Ptr)
	{
		return Module1.dxq(_First, _Last, _Ptr, (RangeCopier*)self);
	}

	/// <summary>
	/// The Deallocate...Range methods here have empty bodies, with or without the tag argument, so
	/// the ranges and their contents are left as they are.
	/// </summary>
	internal unsafe static void DeallocatePathPointRange(PathPoint** _First, PathPoint** _Last, std.la* _Al)
	{
	}

	internal unsafe static void DeallocateCurveRange(PathCurve** _First, PathCurve** _Last, std.ld* _Al)
	{
	}

	internal unsafe static void DeallocateKyRange(std.ky* _First, std.ky* _Last, std.lj* _Al)
	{
	}

	internal unsafe static void ReleaseLoNodeSlot(std.lo._Node** _Ptr)
	{
	}

	internal unsafe static std.lx* GetLxWithAllocator(std.lx* self, std.ld* allocator)
	{
		return self;
	}

	internal unsafe static std.lw* GetLwWithAllocator(std.lw* self, std.ld* allocator)
	{
		return self;
	}

	internal unsafe static void ReleaseLoNode(std.lo._Node* _Ptr)
	{
	}

	internal unsafe static void AssignLoNodeSlot(std.lo._Node** _Ptr, std.lo._Node** _Val)
	{
		std.lo._Node** ptr = _Ptr;
		if (ptr != null)
		{
			*ptr = *_Val;
		}
	}

	/// <summary>
	/// Works like ReleaseNurbCurveHandle for loops: cmz always runs, delete runs only when bit 0 of
	/// flags is set, and self is returned either way.
	/// </summary>
	internal unsafe static void* ReleaseLoopHandle(Loop* self, uint flags)
	{
		Module1.cmz(self);
		if ((flags & 1U) != 0U)
		{
			Module1.delete(self);
		}
		return self;
	}

	/// <summary>
	/// Subtracts the address in _Right from the one in self and counts 8-byte loop slots. The two
	/// parameters have different types but are read the same way.
	/// </summary>
	internal unsafe static long GetLoopDistance(IteratorSource* self, std.gu* _Right)
	{
		return (*(long*)self - *(long*)_Right) >> 3;
	}

	/// <summary>
	/// CopyLoopRangeTo and CopyLoopRangeChecked both call eal with the same four arguments, and the
	/// checked form ignores its tag parameters.
	/// </summary>
	internal unsafe static Loop** CopyLoopRangeTo(IteratorSource _First, IteratorSource _Last, Loop** _Dest, LoopIterator* _Al)
	{
		return Module1.eal(_First, _Last, _Dest, _Al);
	}

	internal unsafe static std.random_access_iterator_tag* PassThroughPathPointTag(std.random_access_iterator_tag* self, PathPoint*** first, PathPoint*** last)
	{
		return self;
	}

	internal unsafe static std._Scalar_ptr_iterator_tag CreateScalarIteratorTag(PathPoint*** first, PathPoint*** last)
	{
		return default(std._Scalar_ptr_iterator_tag);
	}

	internal unsafe static std.random_access_iterator_tag* PassThroughCurveTag(std.random_access_iterator_tag* self, PathCurve*** first, PathCurve*** last)
	{
		return self;
	}

	internal unsafe static std._Scalar_ptr_iterator_tag CreateScalarCurveTag(PathCurve*** first, PathCurve*** last)
	{
		return default(std._Scalar_ptr_iterator_tag);
	}

	internal unsafe static std.random_access_iterator_tag* PassThroughKyTag(std.random_access_iterator_tag* self, std.ky** first, std.ky** last)
	{
		return self;
	}

	internal unsafe static std._Nonscalar_ptr_iterator_tag CreateNonscalarKyTag(std.ky** first, std.ky** last)
	{
		return default(std._Nonscalar_ptr_iterator_tag);
	}

	internal unsafe static void DeallocatePathPointRangeTagged(PathPoint** _First, PathPoint** _Last, std.la* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
	{
	}

	/// <summary>
	/// Each of these tag factories returns a default value and ignores its iterator argument.
	/// </summary>
	internal unsafe static std._Undefined_move_tag CreateUndefinedPathPointMoveTag(PathPoint*** iterator)
	{
		return default(std._Undefined_move_tag);
	}

	internal unsafe static void DeallocateCurveRangeTagged(PathCurve** _First, PathCurve** _Last, std.ld* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
	{
	}

	internal unsafe static std._Undefined_move_tag CreateUndefinedCurveMoveTag(PathCurve*** iterator)
	{
		return default(std._Undefined_move_tag);
	}

	internal unsafe static std._Undefined_move_tag CreateUndefinedBodyMoveTag(BODY*** iterator)
	{
		return default(std._Undefined_move_tag);
	}

	internal unsafe static void DeallocateKyRangeTagged(std.ky* _First, std.ky* _Last, std.lj* _Al, std._Nonscalar_ptr_iterator_tag __unnamed003)
	{
	}

	internal unsafe static std._Undefined_move_tag CreateUndefinedKyMoveTag(std.ky** iterator)
	{
		return default(std._Undefined_move_tag);
	}

	internal unsafe static void ReleaseKyNode(std.lj* self, std.ky* _Ptr)
	{
	}

	internal unsafe static Loop** CopyLoopRangeChecked(IteratorSource _First, IteratorSource _Last, Loop** _Dest, LoopIterator* _Al, std._Undefined_move_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
	{
		return Module1.eal(_First, _Last, _Dest, _Al);
	}

	internal unsafe static std._Nonscalar_ptr_iterator_tag CreateNonscalarBodyTag(std.ey* first, BODY*** last)
	{
		return default(std._Nonscalar_ptr_iterator_tag);
	}

	internal unsafe static void ReleaseKySlot(std.ky* _Ptr)
	{
	}

	/// <summary>
	/// A null _Ptr is skipped, but _Val is dereferenced regardless.
	/// </summary>
	internal unsafe static void AssignBodySlot(RangeCopier* self, BODY** _Ptr, BODY** _Val)
	{
		BODY** ptr = _Ptr;
		if (ptr != null)
		{
			*ptr = *_Val;
		}
	}

	internal unsafe static void ReleaseBodySlot(RangeCopier* self, BODY** _Ptr)
	{
	}

	/// <summary>
	/// Steps forward 8 bytes, and RetreatLoopIterator undoes this by subtracting 8.
	/// </summary>
	internal unsafe static IteratorSource* AdvanceLoopIterator(IteratorSource* self)
	{
		ref long ptr = ref *(long*)self;
		ptr = unchecked(ptr + 8);
		return self;
	}

	internal unsafe static IteratorSource* RetreatLoopIterator(IteratorSource* self)
	{
		ref long ptr = ref *(long*)self;
		ptr -= 8;
		return self;
	}

	/// <summary>
	/// Compares addresses as unsigned values, so the order follows memory order within one slot
	/// array.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsLoopIteratorLess(std.gu* self, std.gu* _Right)
	{
		return (byte)(((ulong)(*(long*)self) < (ulong)(*(long*)_Right)) ? 1 : 0) != 0;
	}

	/// <summary>
	/// Returns the body slot address held in self without reading the BODY pointer stored there.
	/// </summary>
	internal unsafe static BODY** GetBodyIteratorTarget(std.ey* self)
	{
		return (BODY**)(*(long*)self);
	}

	internal unsafe static std.ey* AdvanceBodyIterator(std.ey* self)
	{
		ref long ptr = ref *(long*)self;
		ptr = unchecked(ptr + 8);
		return self;
	}

	/// <summary>
	/// Multiplies _Off by -8, so a positive _Off moves back and a negative one moves forward. For
	/// example, _Off 2 on 0x3010 gives 0x3000.
	/// </summary>
	internal unsafe static IteratorSource* OffsetLoopIteratorBack(IteratorSource* self, long _Off)
	{
		ref long ptr = ref *(long*)self;
		ptr = unchecked(ptr + _Off * -8L);
		return self;
	}

	/// <summary>
	/// Steps back one 8-byte slot in place, with no check against the start of the array.
	/// </summary>
	internal unsafe static std.gu* RetreatLoopIteratorRef(std.gu* self)
	{
		ref long ptr = ref *(long*)self;
		ptr -= 8;
		return self;
	}

	/// <summary>
	/// Both null getters return null whatever iterator value is passed.
	/// </summary>
	internal unsafe static long* GetNullLongPointer(IteratorSource iterator)
	{
		return null;
	}

	internal unsafe static Loop** GetNullLoopPointer(IteratorSource iterator)
	{
		return null;
	}

	/// <summary>
	/// Returns self without reading the iterator argument.
	/// </summary>
	internal unsafe static std.random_access_iterator_tag* PassThroughPathPointIterator(std.random_access_iterator_tag* self, PathPoint*** iterator)
	{
		return self;
	}

	internal unsafe static std.random_access_iterator_tag* PassThroughCurveIterator(std.random_access_iterator_tag* self, PathCurve*** iterator)
	{
		return self;
	}

	internal unsafe static std.random_access_iterator_tag* PassThroughBodyIterator(std.random_access_iterator_tag* self, BODY*** iterator)
	{
		return self;
	}
}
