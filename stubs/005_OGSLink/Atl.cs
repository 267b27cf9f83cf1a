// Stand-in for the ATL and threading-library native types the part names; used by pointer only.
namespace ATL
{
    public struct ATLSTRINGRESOURCEIMAGE { }
    public struct CAtlException { }
    public struct CAtlReleaseManagedClassFactories { }
    public struct CComBSTR { }
    public struct CComCriticalSection { }
    public struct CComVariant { }
    public struct CHandle { }
    public struct CStringData { }
    public struct rt { }
    public struct sr { }
}
namespace tbb
{
    public struct recursive_mutex { }
    public struct spin_mutex { }
}
