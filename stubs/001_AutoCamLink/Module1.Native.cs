// Stand-in for the members of Module1 that live in the camera-control link's native half and the
// C++ runtime (allocation, string-length workers, container and iterator routines, the pixel icon
// constructor). The native half is not in this source.
using System;
using System.Runtime.InteropServices;
using AutoCam;

internal partial class Module1
{
	// The C++ runtime's new and delete.
	internal unsafe static void* @new(ulong size) => Marshal.AllocHGlobal((IntPtr)(long)size).ToPointer();

	internal unsafe static void delete(void* p) => Marshal.FreeHGlobal((IntPtr)p);

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void delete(void* p, void* place);

	// The pixel icon's constructor: keeps the size and format and a copy of the 4-byte pixels.
	internal unsafe static PixelIcon2D* ConstructPixelIcon2D(PixelIcon2D* icon, int width, int height, byte* pixels, PixelIcon2D.PixelFormat format)
	{
		long size = (long)width * height * 4;
		icon->Width = width;
		icon->Height = height;
		icon->Format = format;
		icon->Pixels = (byte*)@new((ulong)size);
		Buffer.MemoryCopy(pixels, icon->Pixels, size, size);
		return icon;
	}

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void dfo(std.fz* p, long off);

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void dhf(std.fy* p, long off);

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void dhz(std.ga.const_iterator* it);

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void dia(std.gb.const_iterator* it);

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void dib(std.gc.const_iterator* it);

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void dic(std.gd.const_iterator* it);

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern int memcpy_s(void* dest, ulong destSize, void* src, ulong count);

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern int memmove_s(void* dest, ulong destSize, void* src, ulong count);

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void dme(int hr);

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void ehy(std.dh* p);

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern char* fsx(char* str, char ch);

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern int dmh(char* psz, ulong cchMax, ulong* pcchLength);

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern int dmm(char* psz, ulong cchMax, ulong* pcchLength);

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern int dof(char* psz, ulong cchMax, ulong* pcchLength);

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern int dou(char* psz, ulong cchMax, ulong* pcchLength);

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern int dpk(char* psz, ulong cchMax, ulong* pcchLength);

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern int dqx(char* psz, ulong cchMax, ulong* pcchLength);

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern int dun(char* psz, ulong cchMax, ulong* pcchLength);

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern int dvh(char* psz, ulong cchMax, ulong* pcchLength);

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern int dvq(char* psz, ulong cchMax, ulong* pcchLength);

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void dts(std.kw* items);

	[DllImport("001_AutoCamLink", CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void dtd(ToolbarItem* item);
}
