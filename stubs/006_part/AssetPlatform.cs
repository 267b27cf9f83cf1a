// Stand-in for the asset platform's native library, string, stream and design-property types,
// and for the part's own native memory stream class. Empty: Module1 only passes pointers to them.
namespace Autodesk.Catalyst.Components.ProteinMaterialUtility
{
    internal struct ADPMemStream { }
}
namespace adp.IDesignPropertyUnits
{
    internal enum teType { }
}
namespace autodesk.platform.assets
{
    internal struct IAssetInstance { }
    internal struct IAssetLibrary { }
    internal struct IAssetLibraryManager { }
    internal struct ILibraryRequest { }
}
namespace autodesk.platform.assets.IAssetDeSerializer
{
    internal struct Options { }
}
namespace autodesk.platform.core.@string
{
    internal struct UTF8String { }
    internal struct WideString { }
}
namespace autodesk.platform.core.io
{
    internal struct IDataAttachment { }
    internal struct IDataReader { }
    internal struct IDataStream { }
}
