// Stand-in for the graphics system's native object, device and translation types. Empty: Module1
// only passes pointers to them.
namespace OGS
{
    internal struct abd { }
    internal struct abe { }
    internal struct abf { }
    internal struct abq { }
    internal struct adb { }
    internal struct ads { }
    internal struct ajb { }
    internal struct ajc { }
    internal struct ajd { }
    internal struct ka { }
    internal struct kb { }
    internal struct kc { }
    internal struct kd { }
    internal struct ke { }
    internal struct kf { }
    internal struct kj { }
    internal struct px { }
    internal struct qa { }
    internal struct qd { }
    internal struct qg { }
    internal struct qh { }
    internal struct su { }
}
namespace OGS.Devices
{
    internal struct ADeviceCaps { }
    internal struct AFragment { }
    internal struct AVirtualDevice { }
    internal struct Chart { }
    internal struct EffectInstance { }
    internal struct ShaderMacros { }
    internal struct UStringPair { }
    internal struct VirtualDeviceList { }
    internal struct _EFeatureLevel { }
}
namespace OGS.FBX
{
    internal struct FBXAssetTranslator { }
    internal struct TranslationOptions { }
}
namespace OGS.Objects
{
    internal struct ARefCounted { }
    internal struct BaryVector { }
    internal struct FactoryPrototype { }
    internal struct IClone { }
    internal struct KString { }
    internal struct abg { }
    internal struct adw { }
    internal struct age { }
    internal struct agg { }
    internal struct agi { }
    internal struct agm { }
    internal struct ago { }
    internal struct agq { }
    internal struct ags { }
    internal struct agu { }
    internal struct agv { }
    internal struct agw { }
    internal struct agx { }
    internal struct ahd { }
    internal struct ahi { }
    internal struct ahk { }
    internal struct ahn { }
    internal struct vh { }
    internal struct ws { }
    internal struct wt { }
    internal struct ww { }
}
