// Stand-in for the Windows SDK native types the part names; used by pointer only.
public struct HDC__ { }
public struct HFONT__ { }
public struct HINSTANCE__ { }
public struct HRSRC__ { }
public struct IMLangFontLink2 { }
public struct ReferenceCounter { }
public struct _RTL_CRITICAL_SECTION { }
public struct _variant_t { }
public struct ax { }
public struct gy { }
public struct tagGLYPHSET { }
public struct tagTEXTMETRICW { }
public struct tagVARIANT { }
