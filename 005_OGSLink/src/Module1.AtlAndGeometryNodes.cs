/*
 * Holds small native-interop helpers. Some allocate an 8-byte aux cell that points back at its
 * container, and some build 24-byte clones through a constructor call per type. Others move, clear
 * or read raw pointer slots, or keep managed geometry, attributes and instances in GCHandle cells.
 * The rest wrap Win32 and ATL calls for string resources, critical sections, BSTRs, VARIANTs and
 * font glyph sets. Many helpers treat their first argument as an 8-byte slot, and the allocating
 * ones construct inside try and free in finally only when construction did not finish. A GCHandle
 * cell must come from AllocGcHandleCell before it is retargeted or read, and FreeGcHandleCell must
 * release it once.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
	internal static std.ama* AllocateAuxPointer([InAttribute][OutAttribute] std.ama* a, [InAttribute][OutAttribute] std.alt* _Al)
	{
		void* p;
		std._Aux_cont* ptr;
		// ptr2 and p hold the same address; p is the one written through, and ptr2 is kept for the
		// cleanup call.
		std._Aux_cont* ptr2 = (std._Aux_cont*)(p = @new(8uL));
		bool flag = false;
		try
		{
			if (p != null)
			{
				*(long*)p = (long)a;
				ptr = (std._Aux_cont*)p;
				// flag is set in both branches, so the finally block deletes the cell only when
				// the try body is left by an exception before either assignment finishes.
				flag = true;
			}
			else
			{
				ptr = null;
				flag = true;
			}
		}
		finally
		{
			if (!flag)
			{
				delete((void*)ptr2, p);
			}
		}
		*(long*)a = (long)ptr;
		return a;
	}

	/// <summary>
	/// Takes the same steps as AllocateAuxPointer for an ami container. The back-pointer goes into
	/// the new cell, and the cell's address goes into the container's first slot, or null when
	/// allocation yields null.
	/// </summary>
	internal static std.ami* AllocateAuxPointerAmi([InAttribute][OutAttribute] std.ami* a, [InAttribute][OutAttribute] std.amb* _Al)
	{
		void* p;
		std._Aux_cont* ptr;
		std._Aux_cont* ptr2 = (std._Aux_cont*)(p = @new(8uL));
		bool flag = false;
		try
		{
			if (p != null)
			{
				*(long*)p = (long)a;
				ptr = (std._Aux_cont*)p;
				flag = true;
			}
			else
			{
				ptr = null;
				flag = true;
			}
		}
		finally
		{
			if (!flag)
			{
				delete((void*)ptr2, p);
			}
		}
		*(long*)a = (long)ptr;
		return a;
	}

	/// <summary>
	/// Has an empty body, so a is neither read nor changed.
	/// </summary>
	internal static void ReleaseDeleter([InAttribute][OutAttribute] Interop.Objects.IDelete* a)
	{
	}

	/// <summary>
	/// Swaps two single bytes through a temporary, so bytes 3 and 9 become 9 and 3. When both
	/// pointers name the same byte the branch is skipped, and the byte is unchanged.
	/// </summary>
	internal static void SwapBytes(sbyte* _Left, sbyte* _Right)
	{
		if (_Left != _Right)
		{
			sbyte b = *_Left;
			*_Left = *_Right;
			*_Right = b;
		}
	}

	/// <summary>
	/// The Destroy node helpers here have empty bodies; the nodes and node handles passed to them
	/// are left as they are.
	/// </summary>
	internal static void DestroyAkqNode([InAttribute][OutAttribute] std.akq._Node* _Ptr)
	{
	}

	internal static void DestroyAkqNodeHandle([InAttribute][OutAttribute] std.akq._Node** _Ptr)
	{
	}

	internal static void DestroyAkrNodeHandle([InAttribute][OutAttribute] std.akr._Node** _Ptr)
	{
	}

	internal static void DestroyRuNode([InAttribute][OutAttribute] std.ru._Node* _Ptr)
	{
	}

	internal static void DestroyRuNodeHandle([InAttribute][OutAttribute] std.ru._Node** _Ptr)
	{
	}

	internal static void DestroyRcNode([InAttribute][OutAttribute] std.rc._Node* _Ptr)
	{
	}

	internal static void DestroyRcNodeHandle([InAttribute][OutAttribute] std.rc._Node** _Ptr)
	{
	}

	/// <summary>
	/// Each ReturnSelf helper returns its first argument unchanged and does not read the second.
	/// </summary>
	internal static std.amn* ReturnSelfAmn([InAttribute][OutAttribute] std.amn* a, [InAttribute][OutAttribute] std.alc* b)
	{
		return a;
	}

	internal static std.amp* ReturnSelfAmp([InAttribute][OutAttribute] std.amp* a, [InAttribute][OutAttribute] std.alk* b)
	{
		return a;
	}

	internal static std.amr* ReturnSelfAmr([InAttribute][OutAttribute] std.amr* a, [InAttribute][OutAttribute] std.alt* b)
	{
		return a;
	}

	internal static std.amu* ReturnSelfAmu([InAttribute][OutAttribute] std.amu* a, [InAttribute][OutAttribute] std.amb* b)
	{
		return a;
	}

	internal static std.alj* ReturnSelfAlj([InAttribute][OutAttribute] std.alj* a, [InAttribute][OutAttribute] std.alc* b)
	{
		return a;
	}

	/// <summary>
	/// Copies the node pointer stored at _Val into the slot at _Ptr. A null _Ptr skips the copy,
	/// and _Val is read only when _Ptr is non-null, so it must be readable then.
	/// </summary>
	internal static void CopyAkqNodeHandle([InAttribute][OutAttribute] std.akq._Node** _Ptr, [InAttribute][OutAttribute] std.akq._Node** _Val)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)_Val;
		}
	}

	internal static std.als* ReturnSelfAls([InAttribute][OutAttribute] std.als* a, [InAttribute][OutAttribute] std.alk* b)
	{
		return a;
	}

	/// <summary>
	/// Does the same guarded copy as CopyAkqNodeHandle for akr node pointers.
	/// </summary>
	internal static void CopyAkrNodeHandle([InAttribute][OutAttribute] std.akr._Node** _Ptr, [InAttribute][OutAttribute] std.akr._Node** _Val)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)_Val;
		}
	}

	internal static std.amq* ReturnSelfAmq([InAttribute][OutAttribute] std.amq* a, [InAttribute][OutAttribute] std.alt* b)
	{
		return a;
	}

	/// <summary>
	/// Does the same guarded copy for ru node pointers.
	/// </summary>
	internal static void CopyRuNodeHandle([InAttribute][OutAttribute] std.ru._Node** _Ptr, [InAttribute][OutAttribute] std.ru._Node** _Val)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)_Val;
		}
	}

	internal static std.amt* ReturnSelfAmt([InAttribute][OutAttribute] std.amt* a, [InAttribute][OutAttribute] std.amb* b)
	{
		return a;
	}

	/// <summary>
	/// Does the same guarded copy for rc node pointers.
	/// </summary>
	internal static void CopyRcNodeHandle([InAttribute][OutAttribute] std.rc._Node** _Ptr, [InAttribute][OutAttribute] std.rc._Node** _Val)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)_Val;
		}
	}

	/// <summary>
	/// The four ReturnSelfLb overloads differ only in the type of their second parameter, which
	/// none of them reads; each returns a.
	/// </summary>
	internal static std.lb* ReturnSelfLbAlc([InAttribute][OutAttribute] std.lb* a, [InAttribute][OutAttribute] std.alc* b)
	{
		return a;
	}

	internal static std.lb* ReturnSelfLbAlk([InAttribute][OutAttribute] std.lb* a, [InAttribute][OutAttribute] std.alk* b)
	{
		return a;
	}

	internal static std.lb* ReturnSelfLbAlt([InAttribute][OutAttribute] std.lb* a, [InAttribute][OutAttribute] std.alt* b)
	{
		return a;
	}

	internal static std.lb* ReturnSelfLbAmb([InAttribute][OutAttribute] std.lb* a, [InAttribute][OutAttribute] std.amb* b)
	{
		return a;
	}

	/// <summary>
	/// The first 8 bytes of a hold the IntPtr form of a GCHandle; the handle is rebuilt from it and
	/// its Target is replaced with t. A slot holding 0 makes the GCHandle conversion throw
	/// InvalidOperationException, so the handle must already be allocated.
	/// </summary>
	[DebuggerStepThrough]
	internal static msclr.qp* SetGcHandleTarget([InAttribute][OutAttribute] msclr.qp* a, [InAttribute][OutAttribute] Autodesk.Catalyst.Components.Display.Attributes.Attributes t)
	{
		nint value = new IntPtr(*(long*)a);
		GCHandle gCHandle = (GCHandle)value;
		gCHandle.Target = t;
		return a;
	}

	/// <summary>
	/// Writes the address held in value, the ARefCounted** itself rather than the object behind it,
	/// into a's slot; no reference count is changed here.
	/// </summary>
	internal static Interop.Objects.amz* StoreRefCountedPointer([InAttribute][OutAttribute] Interop.Objects.amz* a, [InAttribute][OutAttribute] Interop.Objects.ARefCounted** value)
	{
		*(long*)a = (long)value;
		return a;
	}

	/// <summary>
	/// Looks up, for one language, the string-table block that holds id and hands the found
	/// resource to agsz. Returns null when FindResourceExW finds no such block.
	/// </summary>
	internal static ATL.ATLSTRINGRESOURCEIMAGE* LoadStringFromResourceLanguage(HINSTANCE__* hInstance, uint id, ushort wLanguage)
	{
		// Win32 string tables keep 16 strings per block, numbered from 1, so the block is (id >>
		// 4) + 1: id 37 gives 37 >> 4 = 2, which is block 3. FindResourceExW takes the type, 6 for
		// string tables, before the name.
		HRSRC__* ptr = FindResourceExW(hInstance, 6uL, (ushort)((id >> 4) + 1), wLanguage);
		if (ptr == null)
		{
			return null;
		}
		return agsz(hInstance, ptr, id);
	}

	/// <summary>
	/// Asks agsx for the module that holds nID, passing 0 as its second argument.
	/// </summary>
	internal static HINSTANCE__* FindStringResourceModule(uint nID)
	{
		return agsx(nID, 0);
	}

	/// <summary>
	/// Does the same block lookup as LoadStringFromResourceLanguage, but FindResourceW takes the
	/// name before the type and chooses the language itself.
	/// </summary>
	internal static ATL.ATLSTRINGRESOURCEIMAGE* LoadStringFromResource(HINSTANCE__* hInstance, uint id)
	{
		HRSRC__* ptr = FindResourceW(hInstance, (ushort)((id >> 4) + 1), 6uL);
		if (ptr == null)
		{
			return null;
		}
		return agsz(hInstance, ptr, id);
	}

	/// <summary>
	/// Returns nLength as given; pszSrc is not read.
	/// </summary>
	internal static int ReturnLengthArgument(char* pszSrc, int nLength)
	{
		return nLength;
	}

	/// <summary>
	/// 0 and 80 are returned as they are. 12 goes only to the final ThrowHResult call. 22 and 34 call ThrowHResult
	/// once and then reach the final call. Every other value makes two calls before it. If ThrowHResult
	/// returns instead of throwing, the code is returned unchanged.
	/// </summary>
	internal static int CheckCrtError(int nError)
	{
		switch (nError)
		{
		case 0:
		case 80:
			return nError;
		case 12:
			break;
		case 22:
		case 34:
			ThrowHResult(-2147024809);
			break;
		default:
			ThrowHResult(-2147467259);
			ThrowHResult(-2147024809);
			break;
		}
		ThrowHResult(-2147024882);
		return nError;
	}

	/// <summary>
	/// Copies _N wide chars from _S2 into _S1, whose capacity is _N1 chars. Both counts are doubled
	/// because memcpy_s takes byte sizes and each char is 2 bytes: _N1 = 10 and _N = 4 give a
	/// 20-byte buffer and an 8-byte copy.
	/// </summary>
	internal static void CopyWideChars(char* _S1, ulong _N1, char* _S2, ulong _N)
	{
		int num = memcpy_s(_S1, _N1 * 2, _S2, _N * 2);
		// Result codes are handled the same way as in CheckCrtError, but nothing is returned to the
		// caller.
		switch (num)
		{
		case 0:
		case 80:
			return;
		case 12:
			break;
		case 22:
		case 34:
			ThrowHResult(-2147024809);
			break;
		default:
			ThrowHResult(-2147467259);
			ThrowHResult(-2147024809);
			break;
		}
		ThrowHResult(-2147024882);
	}

	/// <summary>
	/// Finds the module holding nID through agsx, then lets agte load the string into a. Returns 0
	/// without touching a when no module is found, and otherwise returns agte's result.
	/// </summary>
	internal static int ReadStringResource([InAttribute][OutAttribute] ATL.rt* a, uint nID)
	{
		HINSTANCE__* ptr = agsx(nID, 0);
		if (ptr == null)
		{
			return 0;
		}
		return agte(a, ptr, nID);
	}

	internal static int WideMemoryCopySafe(char* _S1, ulong _N1, char* _S2, ulong _N)
	{
		// This takes the same unit conversion as CopyWideChars, but the memcpy_s result goes back
		// raw and no ThrowHResult call is made.
		return memcpy_s(_S1, _N1 * 2, _S2, _N * 2);
	}

	/// <summary>
	/// Returns the magnitude of _X through Math.Abs; AbsoluteValue below computes the same value.
	/// </summary>
	internal static float fabsf(float _X)
	{
		return (float)Math.Abs(_X);
	}

	internal static float AbsoluteValue(float _X)
	{
		return (float)Math.Abs(_X);
	}

	/// <summary>
	/// The Initialize methods fill static floats from two scene readers. mof, ook, osw, pah, pbf,
	/// pfb, phx and plx take ReadSceneFloatB, while mod, ooi, osu, paf, pbd, pez, phv and plv take
	/// ReadSceneFloatA. Each read happens only when its method is called.
	/// </summary>
	internal static void InitializeMof()
	{
		mof = ReadSceneFloatB();
	}

	internal static void InitializeMod()
	{
		mod = ReadSceneFloatA();
	}

	/// <summary>
	/// Reads the first 8 bytes of a as a StateManagementStage pointer without a null check;
	/// IsAeaNull tests the same slot, and GetStateManagementStageAlt reads it the same way.
	/// </summary>
	internal static Autodesk.Catalyst.Components.OGSLink.StateManagementStage* GetStateManagementStage([InAttribute][OutAttribute] Interop.Objects.aea* a)
	{
		return (Autodesk.Catalyst.Components.OGSLink.StateManagementStage*)(*(long*)a);
	}

	internal static Autodesk.Catalyst.Components.OGSLink.StateManagementStage* GetStateManagementStageAlt([InAttribute][OutAttribute] Interop.Objects.aea* a)
	{
		return (Autodesk.Catalyst.Components.OGSLink.StateManagementStage*)(*(long*)a);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsAeaNull([InAttribute][OutAttribute] Interop.Objects.aea* a)
	{
		return *(long*)a == 0L;
	}

	/// <summary>
	/// Reinterprets the slot in a as an AVirtualDevice pointer without checking it.
	/// </summary>
	internal static OGS.Devices.AVirtualDevice* GetAVirtualDevice([InAttribute][OutAttribute] Interop.Objects.NativeLongHandle27* a)
	{
		return (OGS.Devices.AVirtualDevice*)(*(long*)a);
	}

	/// <summary>
	/// These single-argument ReturnSelf overloads return their argument as is.
	/// </summary>
	internal static OGS.ant* ReturnSelfAnt([InAttribute][OutAttribute] OGS.ant* a)
	{
		return a;
	}

	internal static OGS.anu* ReturnSelfAnu([InAttribute][OutAttribute] OGS.anu* a)
	{
		return a;
	}

	internal static OGS.anv* ReturnSelfAnv([InAttribute][OutAttribute] OGS.anv* a)
	{
		return a;
	}

	internal static OGS.anw* ReturnSelfAnw([InAttribute][OutAttribute] OGS.anw* a)
	{
		return a;
	}

	internal static OGS.anx* ReturnSelfAnx([InAttribute][OutAttribute] OGS.anx* a)
	{
		return a;
	}

	internal static OGS.any* ReturnSelfAny([InAttribute][OutAttribute] OGS.any* a)
	{
		return a;
	}

	[SpecialName]
	internal static std._Container_base_aux* ReturnSelfContainerBase([InAttribute][OutAttribute] std._Container_base_aux* a, [InAttribute][OutAttribute] std._Container_base_aux* b)
	{
		return a;
	}

	/// <summary>
	/// Stores 0 in the first byte of a and leaves any other bytes of the mutex untouched.
	/// </summary>
	internal static tbb.spin_mutex* ResetSpinMutex([InAttribute][OutAttribute] tbb.spin_mutex* a)
	{
		*(sbyte*)a = 0;
		return a;
	}

	/// <summary>
	/// Treats a's storage as a Win32 critical section and initializes it. It must later go to
	/// DeleteCriticalSection once, as DestroyComCriticalSection does for CComCriticalSection.
	/// </summary>
	internal static tbb.recursive_mutex* InitRecursiveMutex([InAttribute][OutAttribute] tbb.recursive_mutex* a)
	{
		InitializeCriticalSection((_RTL_CRITICAL_SECTION*)a);
		return a;
	}

	/// <summary>
	/// Has an empty body; ReleaseUStringPair below has one too.
	/// </summary>
	internal static void ReleaseFactoryPrototype([InAttribute][OutAttribute] Interop.Objects.FactoryPrototype* a)
	{
	}

	internal static void ReleaseUStringPair([InAttribute][OutAttribute] OGS.Devices.UStringPair* a)
	{
	}

	/// <summary>
	/// Always returns 0 after DeleteCriticalSection, which gives no result of its own.
	/// </summary>
	internal static int DestroyComCriticalSection(ATL.CComCriticalSection* a)
	{
		DeleteCriticalSection((_RTL_CRITICAL_SECTION*)a);
		return 0;
	}

	/// <summary>
	/// Duplicates the BSTR held in a, returning null when that BSTR is null. Otherwise
	/// SysAllocStringByteLen copies exactly SysStringByteLen bytes, so embedded null chars and odd
	/// byte lengths survive. The caller owns the copy and frees it with SysFreeString, while a
	/// keeps its own string.
	/// </summary>
	internal static char* CopyComBstr([InAttribute][OutAttribute] ATL.CComBSTR* a)
	{
		ulong num = (ulong)(*(long*)a);
		if (num == 0L)
		{
			return null;
		}
		return SysAllocStringByteLen((char*)(*(long*)a), SysStringByteLen((char*)num));
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsComBstrEmpty([InAttribute][OutAttribute] ATL.CComBSTR* a)
	{
		return *(long*)a == 0L;
	}

	/// <summary>
	/// Returns the HRESULT of VariantCopy from pSrc into the VARIANT stored at a.
	/// </summary>
	internal static int CopyComVariant([InAttribute][OutAttribute] ATL.CComVariant* a, [InAttribute][OutAttribute] tagVARIANT* pSrc)
	{
		return VariantCopy((tagVARIANT*)a, pSrc);
	}

	[SpecialName]
	internal static ATL.CHandle* MoveCHandle([InAttribute][OutAttribute] ATL.CHandle* a, [InAttribute][OutAttribute] ATL.CHandle* h)
	{
		void* value = (void*)(*(long*)h);
		*(long*)h = 0L;
		*(long*)a = (long)value;
		return a;
	}

	/// <summary>
	/// Overwrites a's slot with h; a handle already there is not closed here.
	/// </summary>
	internal static void AttachCHandle([InAttribute][OutAttribute] ATL.CHandle* a, [InAttribute][OutAttribute] void* h)
	{
		*(long*)a = (long)h;
	}

	/// <summary>
	/// Returns the held handle and zeroes the slot, so the caller becomes responsible for closing
	/// it.
	/// </summary>
	internal static void* DetachCHandle([InAttribute][OutAttribute] ATL.CHandle* a)
	{
		long num = *(long*)a;
		*(long*)a = 0L;
		return (void*)num;
	}

	internal static ATL.CAtlReleaseManagedClassFactories* ReturnSelfReleaseFactories([InAttribute][OutAttribute] ATL.CAtlReleaseManagedClassFactories* a)
	{
		return a;
	}

	/// <summary>
	/// Registers ahas with _atexit_m so that it runs at exit.
	/// </summary>
	internal static void RegisterExitHandler()
	{
		_atexit_m((delegate*<void>)(&ahas));
	}

	internal static OGS.ape* ReturnSelfApe([InAttribute][OutAttribute] OGS.ape* a)
	{
		return a;
	}

	internal static OGS.aph* ReturnSelfAph([InAttribute][OutAttribute] OGS.aph* a)
	{
		return a;
	}

	internal static OGS.apk* ReturnSelfApk([InAttribute][OutAttribute] OGS.apk* a)
	{
		return a;
	}

	/// <summary>
	/// Zeroes a's slot and returns a; ClearAoqPointer below does the same for its handle type.
	/// </summary>
	internal static Interop.Objects.NativeLongHandle53* ClearAudPointer([InAttribute][OutAttribute] Interop.Objects.NativeLongHandle53* a)
	{
		*(long*)a = 0L;
		return a;
	}

	internal static Interop.Objects.NativeLongHandle63* ClearAoqPointer([InAttribute][OutAttribute] Interop.Objects.NativeLongHandle63* a)
	{
		*(long*)a = 0L;
		return a;
	}

	internal static Interop.Objects.IClone* CloneAzu([InAttribute][OutAttribute] Interop.Objects.ClonableObjectA* a)
	{
		Interop.Objects.ClonableObjectA* ptr = (Interop.Objects.ClonableObjectA*)@new(24uL);
		bool flag = false;
		Interop.Objects.ClonableObjectA* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ahcd(ptr, a);
				flag = true;
			}
			else
			{
				ptr2 = null;
				flag = true;
			}
		}
		finally
		{
			if (!flag)
			{
				@delete((void*)ptr);
			}
		}
		return (Interop.Objects.IClone*)ptr2;
	}

	internal static void ReleaseBav([InAttribute][OutAttribute] Interop.Objects.bav* a)
	{
	}

	/// <summary>
	/// Reinterprets the slot in a as an AFragment pointer; GetShadeFragment and GetShaderMacros do
	/// the same for their handle types.
	/// </summary>
	internal static OGS.Devices.AFragment* GetAFragment([InAttribute][OutAttribute] Interop.Objects.NativeLongHandle11* a)
	{
		return (OGS.Devices.AFragment*)(*(long*)a);
	}

	internal static OGS.Devices.ShadeFragment* GetShadeFragment([InAttribute][OutAttribute] Interop.Objects.NativeLongHandle52* a)
	{
		return (OGS.Devices.ShadeFragment*)(*(long*)a);
	}

	internal static OGS.Devices.ShaderMacros* GetShaderMacros([InAttribute][OutAttribute] Interop.Objects.NativeLongHandle53* a)
	{
		return (OGS.Devices.ShaderMacros*)(*(long*)a);
	}

	[SpecialName]
	internal static std.baw* ReturnSelfBaw([InAttribute][OutAttribute] std.baw* a, [InAttribute][OutAttribute] std.baw* b)
	{
		return a;
	}

	[SpecialName]
	internal static std.bba* ReturnSelfBba([InAttribute][OutAttribute] std.bba* a, [InAttribute][OutAttribute] std.bba* b)
	{
		return a;
	}

	[SpecialName]
	internal static std.bbe* ReturnSelfBbe([InAttribute][OutAttribute] std.bbe* a, [InAttribute][OutAttribute] std.bbe* b)
	{
		return a;
	}

	/// <summary>
	/// Has an empty body; ApplyTabstop below has one too and does not use its arguments.
	/// </summary>
	internal static void ReleaseTabstop([InAttribute][OutAttribute] OGS.Text.Tabstop* a)
	{
	}

	internal static void ApplyTabstop(int a, int b, [InAttribute][OutAttribute] OGS.Text.Tabstop* c)
	{
	}

	/// <summary>
	/// Follows the same allocate, construct, or free pattern as CloneAzu, with ahem as the
	/// constructor.
	/// </summary>
	internal static Interop.Objects.IClone* CloneBec([InAttribute][OutAttribute] Interop.Objects.ClonableObjectBec* a)
	{
		Interop.Objects.ClonableObjectBec* ptr = (Interop.Objects.ClonableObjectBec*)@new(24uL);
		bool flag = false;
		Interop.Objects.ClonableObjectBec* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ahem(ptr, a);
				flag = true;
			}
			else
			{
				ptr2 = null;
				flag = true;
			}
		}
		finally
		{
			if (!flag)
			{
				@delete((void*)ptr);
			}
		}
		return (Interop.Objects.IClone*)ptr2;
	}

	/// <summary>
	/// Same pattern with aheo; the next Clone methods use aheq, ahes, aheu, ahew, ahey, ahfb and
	/// ahfe in turn.
	/// </summary>
	internal static Interop.Objects.IClone* CloneBee([InAttribute][OutAttribute] Interop.Objects.ClonableObjectBee* a)
	{
		Interop.Objects.ClonableObjectBee* ptr = (Interop.Objects.ClonableObjectBee*)@new(24uL);
		bool flag = false;
		Interop.Objects.ClonableObjectBee* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = aheo(ptr, a);
				flag = true;
			}
			else
			{
				ptr2 = null;
				flag = true;
			}
		}
		finally
		{
			if (!flag)
			{
				@delete((void*)ptr);
			}
		}
		return (Interop.Objects.IClone*)ptr2;
	}

	internal static Interop.Objects.IClone* CloneBeg([InAttribute][OutAttribute] Interop.Objects.ClonableObjectBeg* a)
	{
		Interop.Objects.ClonableObjectBeg* ptr = (Interop.Objects.ClonableObjectBeg*)@new(24uL);
		bool flag = false;
		Interop.Objects.ClonableObjectBeg* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = aheq(ptr, a);
				flag = true;
			}
			else
			{
				ptr2 = null;
				flag = true;
			}
		}
		finally
		{
			if (!flag)
			{
				@delete((void*)ptr);
			}
		}
		return (Interop.Objects.IClone*)ptr2;
	}

	internal static Interop.Objects.IClone* CloneAii([InAttribute][OutAttribute] Interop.Objects.ClonableObjectAii* a)
	{
		Interop.Objects.ClonableObjectAii* ptr = (Interop.Objects.ClonableObjectAii*)@new(24uL);
		bool flag = false;
		Interop.Objects.ClonableObjectAii* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ahes(ptr, a);
				flag = true;
			}
			else
			{
				ptr2 = null;
				flag = true;
			}
		}
		finally
		{
			if (!flag)
			{
				@delete((void*)ptr);
			}
		}
		return (Interop.Objects.IClone*)ptr2;
	}

	internal static Interop.Objects.IClone* CloneBej([InAttribute][OutAttribute] Interop.Objects.ClonableObjectBej* a)
	{
		Interop.Objects.ClonableObjectBej* ptr = (Interop.Objects.ClonableObjectBej*)@new(24uL);
		bool flag = false;
		Interop.Objects.ClonableObjectBej* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = aheu(ptr, a);
				flag = true;
			}
			else
			{
				ptr2 = null;
				flag = true;
			}
		}
		finally
		{
			if (!flag)
			{
				@delete((void*)ptr);
			}
		}
		return (Interop.Objects.IClone*)ptr2;
	}

	internal static Interop.Objects.IClone* CloneBel([InAttribute][OutAttribute] Interop.Objects.ClonableObjectBel* a)
	{
		Interop.Objects.ClonableObjectBel* ptr = (Interop.Objects.ClonableObjectBel*)@new(24uL);
		bool flag = false;
		Interop.Objects.ClonableObjectBel* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ahew(ptr, a);
				flag = true;
			}
			else
			{
				ptr2 = null;
				flag = true;
			}
		}
		finally
		{
			if (!flag)
			{
				@delete((void*)ptr);
			}
		}
		return (Interop.Objects.IClone*)ptr2;
	}

	internal static Interop.Objects.IClone* CloneBen([InAttribute][OutAttribute] Interop.Objects.ClonableObjectBen* a)
	{
		Interop.Objects.ClonableObjectBen* ptr = (Interop.Objects.ClonableObjectBen*)@new(24uL);
		bool flag = false;
		Interop.Objects.ClonableObjectBen* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ahey(ptr, a);
				flag = true;
			}
			else
			{
				ptr2 = null;
				flag = true;
			}
		}
		finally
		{
			if (!flag)
			{
				@delete((void*)ptr);
			}
		}
		return (Interop.Objects.IClone*)ptr2;
	}

	internal static Interop.Objects.IClone* CloneBep([InAttribute][OutAttribute] Interop.Objects.ClonableObjectBep* a)
	{
		Interop.Objects.ClonableObjectBep* ptr = (Interop.Objects.ClonableObjectBep*)@new(24uL);
		bool flag = false;
		Interop.Objects.ClonableObjectBep* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ahfb(ptr, a);
				flag = true;
			}
			else
			{
				ptr2 = null;
				flag = true;
			}
		}
		finally
		{
			if (!flag)
			{
				@delete((void*)ptr);
			}
		}
		return (Interop.Objects.IClone*)ptr2;
	}

	internal static Interop.Objects.IClone* CloneBer([InAttribute][OutAttribute] Interop.Objects.ClonableObjectBer* a)
	{
		Interop.Objects.ClonableObjectBer* ptr = (Interop.Objects.ClonableObjectBer*)@new(24uL);
		bool flag = false;
		Interop.Objects.ClonableObjectBer* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ahfe(ptr, a);
				flag = true;
			}
			else
			{
				ptr2 = null;
				flag = true;
			}
		}
		finally
		{
			if (!flag)
			{
				@delete((void*)ptr);
			}
		}
		return (Interop.Objects.IClone*)ptr2;
	}

	/// <summary>
	/// The Release, Notify and Dispose helpers from here through DisposeRefCounted have empty
	/// bodies and change nothing they are given.
	/// </summary>
	internal static void ReleaseBes([InAttribute][OutAttribute] Interop.Objects.bes* a)
	{
	}

	internal static void ReleaseIntPointer([InAttribute][OutAttribute] int* a)
	{
	}

	internal static void ReleaseChart([InAttribute][OutAttribute] OGS.Devices.Chart* a)
	{
	}

	/// <summary>
	/// The FromRef variants do not read b and return the same pointer as the one-argument getters.
	/// </summary>
	internal static OGS.Devices.AFragment* GetAFragmentFromRef([InAttribute][OutAttribute] Interop.Objects.NativeLongHandle11* a, [InAttribute][OutAttribute] Interop.Objects.ARefCounted* b)
	{
		return (OGS.Devices.AFragment*)(*(long*)a);
	}

	internal static OGS.Devices.ShadeFragment* GetShadeFragmentFromRef([InAttribute][OutAttribute] Interop.Objects.NativeLongHandle52* a, [InAttribute][OutAttribute] Interop.Objects.ARefCounted* b)
	{
		return (OGS.Devices.ShadeFragment*)(*(long*)a);
	}

	internal static OGS.Devices.ShaderMacros* GetShaderMacrosFromRef([InAttribute][OutAttribute] Interop.Objects.NativeLongHandle53* a, [InAttribute][OutAttribute] Interop.Objects.ARefCounted* b)
	{
		return (OGS.Devices.ShaderMacros*)(*(long*)a);
	}

	internal static void NotifyBex(int a, int b, [InAttribute][OutAttribute] Interop.Objects.bex* c)
	{
	}

	internal static void NotifyBez(int a, int b, [InAttribute][OutAttribute] Interop.Objects.bez* c)
	{
	}

	internal static void NotifyBes(int a, int b, [InAttribute][OutAttribute] Interop.Objects.bes* c)
	{
	}

	internal static void NotifyAij(int a, int b, [InAttribute][OutAttribute] Interop.Objects.aij* c)
	{
	}

	internal static void NotifyBet(int a, int b, [InAttribute][OutAttribute] Interop.Objects.bet* c)
	{
	}

	internal static void NotifyBeu(int a, int b, [InAttribute][OutAttribute] Interop.Objects.beu* c)
	{
	}

	internal static void NotifyBff(int a, int b, [InAttribute][OutAttribute] Interop.Objects.bff* c)
	{
	}

	internal static void NotifyBav(int a, int b, [InAttribute][OutAttribute] Interop.Objects.bav* c)
	{
	}

	internal static void NotifyBfi(int a, int b, [InAttribute][OutAttribute] Interop.Objects.bfi* c)
	{
	}

	internal static void ReleaseBex([InAttribute][OutAttribute] Interop.Objects.bex* a)
	{
	}

	internal static void ReleaseBez([InAttribute][OutAttribute] Interop.Objects.bez* a)
	{
	}

	internal static void DisposeBes([InAttribute][OutAttribute] Interop.Objects.bes* a)
	{
	}

	internal static void ReleaseAij([InAttribute][OutAttribute] Interop.Objects.aij* a)
	{
	}

	internal static void ReleaseBet([InAttribute][OutAttribute] Interop.Objects.bet* a)
	{
	}

	internal static void ReleaseBeu([InAttribute][OutAttribute] Interop.Objects.beu* a)
	{
	}

	internal static void ReleaseBff([InAttribute][OutAttribute] Interop.Objects.bff* a)
	{
	}

	internal static void DisposeBav([InAttribute][OutAttribute] Interop.Objects.bav* a)
	{
	}

	internal static void ReleaseBfi([InAttribute][OutAttribute] Interop.Objects.bfi* a)
	{
	}

	internal static void DisposeRefCounted([InAttribute][OutAttribute] Interop.Objects.ARefCounted* a)
	{
	}

	internal static void InitializeOok()
	{
		ook = ReadSceneFloatB();
	}

	internal static void InitializeOoi()
	{
		ooi = ReadSceneFloatA();
	}

	internal static void InitializeOsw()
	{
		osw = ReadSceneFloatB();
	}

	internal static void InitializeOsu()
	{
		osu = ReadSceneFloatA();
	}

	/// <summary>
	/// Passes a to aodj, reinterpreted as a RenderItem, together with the matrix.
	/// </summary>
	internal static void ApplyRenderItemMatrix([InAttribute][OutAttribute] Autodesk.Catalyst.Components.OGSLink.GeometryNode.RenderItemObj* a, [InAttribute][OutAttribute] Interop.Objects.SharedMatrix* matrix)
	{
		aodj((OGS.Devices.RenderItem*)a, matrix);
	}

	/// <summary>
	/// The interface id is matched by pointer identity with geometryNodeInterfaceId, not by string content. Callers
	/// must pass that same UString object.
	/// </summary>
	internal static void* QueryGeometryInterface(Autodesk.Catalyst.Components.OGSLink.GeometryNode* a, [InAttribute][OutAttribute] Interop.Objects.UString* interfaceID)
	{
		if (interfaceID == geometryNodeInterfaceId)
		{
			return a;
		}
		// Every other id is passed on to acuj with a viewed as qk, and its result is returned as
		// is.
		return acuj((Autodesk.Catalyst.Components.OGSLink.qk*)a, interfaceID);
	}

	/// <summary>
	/// If the one-argument anqc yields a fragment graph, the graph is handed to anst along with
	/// ansu's result. The two-argument anqc then always sets it to null. The graph is passed on
	/// before the field is cleared, and with no graph only the clearing runs.
	/// </summary>
	internal static void ClearRenderNodeGraph(Autodesk.Catalyst.Components.OGSLink.GeometryNode* a)
	{
		if (anqc((OGS.Graphics.ARenderNode*)a) != null)
		{
			anst(ansu((OGS.Graphics.ARenderNode*)a), (OGS.Devices.FragmentGraph*)anqc((OGS.Graphics.ARenderNode*)a));
		}
		anqc((OGS.Graphics.ARenderNode*)a, null);
	}

	[DebuggerStepThrough]
	internal static msclr.vf* AllocGcHandleCell([InAttribute][OutAttribute] msclr.vf* a)
	{
		IntPtr value = (IntPtr)GCHandle.Alloc(null);
		*(long*)a = (long)value.ToPointer();
		return a;
	}

	[DebuggerStepThrough]
	internal static void FreeGcHandleCell([InAttribute][OutAttribute] msclr.vf* a)
	{
		((GCHandle)new IntPtr(*(long*)a)).Free();
		*(long*)a = 0L;
	}

	[DebuggerStepThrough]
	internal static msclr.vf* SetGcHandleGeometry([InAttribute][OutAttribute] msclr.vf* a, [InAttribute][OutAttribute] Autodesk.Catalyst.Components.Interfaces.Core.IVisitableGeometry t)
	{
		nint value = new IntPtr(*(long*)a);
		GCHandle gCHandle = (GCHandle)value;
		gCHandle.Target = t;
		return a;
	}

	/// <summary>
	/// Returns the handle's target cast to IVisitableGeometry, or null when the target is null. The
	/// cast throws InvalidCastException when the target holds some other type, and
	/// GetGcHandleGeometryAlt reads it the same way.
	/// </summary>
	internal static Autodesk.Catalyst.Components.Interfaces.Core.IVisitableGeometry GetGcHandleGeometry([InAttribute][OutAttribute] msclr.vf* a)
	{
		return (Autodesk.Catalyst.Components.Interfaces.Core.IVisitableGeometry)((GCHandle)new IntPtr(*(long*)a)).Target;
	}

	internal static Autodesk.Catalyst.Components.Interfaces.Core.IVisitableGeometry GetGcHandleGeometryAlt([InAttribute][OutAttribute] msclr.vf* a)
	{
		return (Autodesk.Catalyst.Components.Interfaces.Core.IVisitableGeometry)((GCHandle)new IntPtr(*(long*)a)).Target;
	}

	/// <summary>
	/// Does the same read for an InstanceHandle cell, cast to Instance.
	/// </summary>
	internal static Autodesk.Catalyst.Components.Display.Scene.Instance GetGcHandleInstance([InAttribute][OutAttribute] msclr.InstanceHandle* a)
	{
		return (Autodesk.Catalyst.Components.Display.Scene.Instance)((GCHandle)new IntPtr(*(long*)a)).Target;
	}

	/// <summary>
	/// Deletes the block whose address sits in a's first slot, which AllocStdVs fills with its aux
	/// cell; the slot keeps the old address.
	/// </summary>
	internal static void DeleteStdVs([InAttribute][OutAttribute] std.vs* a)
	{
		delete((void*)*(long*)a);
	}

	/// <summary>
	/// Works like AllocateAuxPointer for vs containers; DeleteStdVs frees the cell it creates.
	/// </summary>
	internal static std.vs* AllocStdVs([InAttribute][OutAttribute] std.vs* a, [InAttribute][OutAttribute] std.vo* _Al)
	{
		void* p;
		std._Aux_cont* ptr;
		std._Aux_cont* ptr2 = (std._Aux_cont*)(p = @new(8uL));
		bool flag = false;
		try
		{
			if (p != null)
			{
				*(long*)p = (long)a;
				ptr = (std._Aux_cont*)p;
				flag = true;
			}
			else
			{
				ptr = null;
				flag = true;
			}
		}
		finally
		{
			if (!flag)
			{
				@delete((void*)ptr2, p);
			}
		}
		*(long*)a = (long)ptr;
		return a;
	}

	/// <summary>
	/// Frees the aux cell that AllocStdVu stored in a's first slot.
	/// </summary>
	internal static void DeleteStdVu([InAttribute][OutAttribute] std.vu* a)
	{
		delete((void*)*(long*)a);
	}

	internal static std.vo* ReturnSelfVo([InAttribute][OutAttribute] std.vo* a)
	{
		return a;
	}

	/// <summary>
	/// Returns the same constant whatever a holds; GetVoMaxSize returns the same value.
	/// </summary>
	internal static ulong GetVhMaxSize([InAttribute][OutAttribute] std.vh* a)
	{
		return 2305843009213693951uL;
	}

	/// <summary>
	/// Leaves the vertex buffers between _First and _Last as they are, as do NoOpVertexRangeAlloc
	/// and NoOpVertexRangeTagged.
	/// </summary>
	internal static void NoOpVertexRange([InAttribute][OutAttribute] std.vh* a, [InAttribute][OutAttribute] OGS.Devices.AVertexBuffer** _First, [InAttribute][OutAttribute] OGS.Devices.AVertexBuffer** _Last)
	{
	}

	internal static std.vu* AllocStdVu([InAttribute][OutAttribute] std.vu* a, [InAttribute][OutAttribute] std.vo* _Al)
	{
		void* p;
		std._Aux_cont* ptr;
		std._Aux_cont* ptr2 = (std._Aux_cont*)(p = @new(8uL));
		bool flag = false;
		try
		{
			if (p != null)
			{
				*(long*)p = (long)a;
				ptr = (std._Aux_cont*)p;
				flag = true;
			}
			else
			{
				ptr = null;
				flag = true;
			}
		}
		finally
		{
			if (!flag)
			{
				@delete((void*)ptr2, p);
			}
		}
		*(long*)a = (long)ptr;
		return a;
	}

	/// <summary>
	/// Frees the array at _Ptr; count is not read.
	/// </summary>
	internal static void DeleteVertexBufferPointer([InAttribute][OutAttribute] std.vo* a, [InAttribute][OutAttribute] OGS.Devices.AVertexBuffer** _Ptr, ulong count)
	{
		delete((void*)_Ptr);
	}

	internal static ulong GetVoMaxSize([InAttribute][OutAttribute] std.vo* a)
	{
		return 2305843009213693951uL;
	}

	/// <summary>
	/// Applies _Off through ahmc with a viewed as va, then returns a.
	/// </summary>
	internal static std.vt* OffsetVt([InAttribute][OutAttribute] std.vt* a, long _Off)
	{
		ahmc((std.va*)a, _Off);
		return a;
	}

	/// <summary>
	/// ClearWj and ClearWk zero a's first 8 bytes and return a.
	/// </summary>
	internal static std.wj* ClearWj([InAttribute][OutAttribute] std.wj* a)
	{
		*(long*)a = 0L;
		return a;
	}

	internal static std.wk* ClearWk([InAttribute][OutAttribute] std.wk* a)
	{
		*(long*)a = 0L;
		return a;
	}

	internal static void NoOpVertexRangeAlloc([InAttribute][OutAttribute] OGS.Devices.AVertexBuffer** _First, [InAttribute][OutAttribute] OGS.Devices.AVertexBuffer** _Last, [InAttribute][OutAttribute] std.vo* _Al)
	{
	}

	internal static std.lb* ReturnSelfLb([InAttribute][OutAttribute] std.lb* a, [InAttribute][OutAttribute] std.vo* b)
	{
		return a;
	}

	/// <summary>
	/// Returns a default tag without reading either argument; CreateUndefinedMoveTag does the same.
	/// </summary>
	internal static std._Scalar_ptr_iterator_tag CreateScalarPtrIteratorTag([InAttribute][OutAttribute] OGS.Devices.AVertexBuffer*** a, [InAttribute][OutAttribute] OGS.Devices.AVertexBuffer*** b)
	{
		return default(std._Scalar_ptr_iterator_tag);
	}

	internal static void NoOpVertexRangeTagged([InAttribute][OutAttribute] OGS.Devices.AVertexBuffer** _First, [InAttribute][OutAttribute] OGS.Devices.AVertexBuffer** _Last, [InAttribute][OutAttribute] std.vo* _Al, [InAttribute][OutAttribute] std._Scalar_ptr_iterator_tag tag)
	{
	}

	/// <summary>
	/// Dereferences the iterator once, giving the AVertexBuffer** it points at; the Checked variant
	/// does the same and ignores tag.
	/// </summary>
	internal static OGS.Devices.AVertexBuffer** GetVertexBufferIterator([InAttribute][OutAttribute] OGS.Devices.AVertexBuffer*** _It)
	{
		return *_It;
	}

	internal static std.random_access_iterator_tag* ReturnSelfRandomAccessTag([InAttribute][OutAttribute] std.random_access_iterator_tag* a, [InAttribute][OutAttribute] OGS.Devices.AVertexBuffer*** b, [InAttribute][OutAttribute] OGS.Devices.AVertexBuffer*** c)
	{
		return a;
	}

	internal static std._Undefined_move_tag CreateUndefinedMoveTag([InAttribute][OutAttribute] OGS.Devices.AVertexBuffer*** a)
	{
		return default(std._Undefined_move_tag);
	}

	internal static OGS.Devices.AVertexBuffer** GetVertexBufferIteratorChecked([InAttribute][OutAttribute] OGS.Devices.AVertexBuffer*** _It, [InAttribute][OutAttribute] std._Unchanged_checked_iterator_base_type_tag tag)
	{
		return *_It;
	}

	internal static std.random_access_iterator_tag* ReturnSelfRandomAccessTagAlt([InAttribute][OutAttribute] std.random_access_iterator_tag* a, [InAttribute][OutAttribute] OGS.Devices.AVertexBuffer*** b)
	{
		return a;
	}

	internal static void InitializePah()
	{
		pah = ReadSceneFloatB();
	}

	internal static void InitializePaf()
	{
		paf = ReadSceneFloatA();
	}

	internal static void InitializePbf()
	{
		pbf = ReadSceneFloatB();
	}

	internal static void InitializePbd()
	{
		pbd = ReadSceneFloatA();
	}

	/// <summary>
	/// Builds a LinesNode only for instances whose geometry is an ILineMesh, and returns null
	/// otherwise.
	/// </summary>
	internal static Autodesk.Catalyst.Components.OGSLink.LinesNode* CreateLinesNode([InAttribute][OutAttribute] Autodesk.Catalyst.Components.Display.Scene.Resolve.TreeNode pTN, [InAttribute][OutAttribute] Autodesk.Catalyst.Components.OGSLink.INodeContainer pNodes)
	{
		Autodesk.Catalyst.Components.OGSLink.LinesNode* ptr = null;
		Autodesk.Catalyst.Components.Display.Scene.Instance instance = pTN.GraphNode as Autodesk.Catalyst.Components.Display.Scene.Instance;
		if (null != instance.Geometry as Autodesk.Catalyst.Components.Interfaces.Display.ILineMesh)
		{
			// anof allocates 256 bytes, and ahpl constructs the node in them from pTN, instance
			// and pNodes. A null allocation returns null. If ahpl throws, flag stays false, and
			// ___CxxCallUnwindDelDtor frees the block through anmu.
			Autodesk.Catalyst.Components.OGSLink.LinesNode* ptr2 = (Autodesk.Catalyst.Components.OGSLink.LinesNode*)anof(256uL);
			bool flag = false;
			Autodesk.Catalyst.Components.OGSLink.LinesNode* ptr3;
			try
			{
				if (ptr2 != null)
				{
					ptr3 = ahpl(ptr2, pTN, instance, pNodes);
					flag = true;
				}
				else
				{
					ptr3 = null;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					___CxxCallUnwindDelDtor((delegate*<void*, void>)(&anmu), ptr2);
				}
			}
			ptr = ptr3;
		}
		return ptr;
	}

	/// <summary>
	/// LinesNode answers its own id, linesNodeInterfaceId, first, then defers to GeometryNode. This keeps the chain
	/// from most to least derived.
	/// </summary>
	internal static void* QueryLinesNodeInterface(Autodesk.Catalyst.Components.OGSLink.LinesNode* a, [InAttribute][OutAttribute] Interop.Objects.UString* interfaceID)
	{
		if (interfaceID == linesNodeInterfaceId)
		{
			return a;
		}
		return QueryGeometryInterface((Autodesk.Catalyst.Components.OGSLink.GeometryNode*)a, interfaceID);
	}

	internal static void InitializePfb()
	{
		pfb = ReadSceneFloatB();
	}

	internal static void InitializePez()
	{
		pez = ReadSceneFloatA();
	}

	/// <summary>
	/// Moves the sq pointer from ret into a and clears ret. ret is read first, so a move where both
	/// name the same slot keeps the pointer.
	/// </summary>
	internal static Interop.Objects.SharedPointerWrapper* MoveWqFromBor([InAttribute][OutAttribute] Interop.Objects.SharedPointerWrapper* a, [InAttribute][OutAttribute] Interop.Objects.SharedPointerSource* ret)
	{
		Interop.Objects.sq* value = (Interop.Objects.sq*)(*(long*)ret);
		*(long*)ret = 0L;
		*(long*)a = (long)value;
		return a;
	}

	/// <summary>
	/// Reads a's pointer without clearing it; GetWqPointerAlt does the same.
	/// </summary>
	internal static Interop.Objects.sq* GetWqPointer([InAttribute][OutAttribute] Interop.Objects.SharedPointerWrapper* a)
	{
		return (Interop.Objects.sq*)(*(long*)a);
	}

	/// <summary>
	/// Returns the pointer and zeroes the slot, so the caller now holds it.
	/// </summary>
	internal static Interop.Objects.sq* ReleaseBorPointer([InAttribute][OutAttribute] Interop.Objects.SharedPointerSource* a)
	{
		long num = *(long*)a;
		*(long*)a = 0L;
		return (Interop.Objects.sq*)num;
	}

	internal static Interop.Objects.sq* GetWqPointerAlt([InAttribute][OutAttribute] Interop.Objects.SharedPointerWrapper* a)
	{
		return (Interop.Objects.sq*)(*(long*)a);
	}

	internal static void InitializePhx()
	{
		phx = ReadSceneFloatB();
	}

	internal static void InitializePhv()
	{
		phv = ReadSceneFloatA();
	}

	internal static float RoundToInterval(float @in, float interval)
	{
		return floorf(@in) + interval;
	}

	internal static void InitializePlx()
	{
		plx = ReadSceneFloatB();
	}

	internal static void InitializePlv()
	{
		plv = ReadSceneFloatA();
	}

	/// <summary>
	/// Selects hfont into hdc and asks GetFontUnicodeRanges, with a null buffer, for the byte size
	/// of the glyph set. A size of 0 returns null. Otherwise it allocates that many bytes with
	/// anmh, fills them with a second call and hands the buffer to the caller. The previous font is
	/// put back on both paths, so hdc's selection is unchanged on return.
	/// </summary>
	internal static tagGLYPHSET* GetFontGlyphSet(HDC__* hdc, HFONT__* hfont)
	{
		HFONT__* value = (HFONT__*)SelectObject(hdc, hfont);
		uint fontUnicodeRanges = GetFontUnicodeRanges(hdc, null);
		if (fontUnicodeRanges == 0)
		{
			SelectObject(hdc, value);
			return null;
		}
		// GLYPHSET begins with its own size in bytes, so that field is set before the second call
		// fills the struct.
		tagGLYPHSET* ptr = (tagGLYPHSET*)anmh(fontUnicodeRanges);
		*(int*)ptr = (int)fontUnicodeRanges;
		GetFontUnicodeRanges(hdc, ptr);
		SelectObject(hdc, value);
		return ptr;
	}
}
