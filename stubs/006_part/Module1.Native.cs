// Stand-in for the members of Module1 that live in the part's native half and the C++ runtime
// (start-up state, at-exit tables, facet list and lock helpers, native constructors of the
// cloned graphics objects and container iterators). The native half is not in this source.
using System.Runtime.InteropServices;

internal partial class Module1
{
	internal static uint __native_dllmain_reason = unchecked((uint)(-1));
	internal static uint __native_vcclrit_reason = unchecked((uint)(-1));
	/// <summary>
	/// The enum this field uses has no named members in this stub, so the field only ever holds its
	/// default of zero. The C runtime's start-up state enumeration, by contrast, names three
	/// states, uninitialized, initializing and initialized, with uninitialized as its zero value.
	/// </summary>
	internal static __enative_startup_state __native_startup_state;
	internal static bool arv;
	internal static bool ary;
	internal static bool arx;
	internal static bool ash;
	internal static int arz;
	internal static unsafe std._Fac_node* avm;
	internal static unsafe delegate*<void>* aya;
	internal static unsafe delegate*<void>* ayb;
	internal static ulong axz;

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern bool cfl();

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern bool cfm();

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void cfp();

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void _app_exit_callback();

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void _exit_callback();

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void cgg();

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern unsafe void cgd(d.LanguageSupport* support);

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern unsafe int _atexit_m_appdomain(delegate*<void> function);

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern unsafe void chj(std._Fac_node* node);

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void chq(object value);

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern object chr();

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern void chs();

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern unsafe void cld(std.dp.dq* self);

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern unsafe void cwg(std.jc.const_iterator* self);

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern unsafe void cwf(std.jc.const_iterator* self);

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern unsafe void cwh(std.it* self, long offset);

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern unsafe OGS.Objects.age* cuy(OGS.Objects.age* self, OGS.Objects.age* other);

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern unsafe OGS.Objects.agg* cva(OGS.Objects.agg* self, OGS.Objects.agg* other);

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern unsafe OGS.Objects.agi* cvc(OGS.Objects.agi* self, OGS.Objects.agi* other);

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern unsafe OGS.Objects.agm* cve(OGS.Objects.agm* self, OGS.Objects.agm* other);

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern unsafe OGS.Objects.ago* cvg(OGS.Objects.ago* self, OGS.Objects.ago* other);

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern unsafe OGS.Objects.agq* cvi(OGS.Objects.agq* self, OGS.Objects.agq* other);

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern unsafe OGS.Objects.ags* cvk(OGS.Objects.ags* self, OGS.Objects.ags* other);

	[DllImport("006_part", CallingConvention = CallingConvention.Cdecl)]
	internal static extern unsafe OGS.Objects.agu* cvn(OGS.Objects.agu* self, OGS.Objects.agu* other);
}
