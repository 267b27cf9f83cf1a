// Stand-in for the interchange SDK's native types and the material converter library. Empty:
// Module1 only passes pointers to them.
namespace adskasset_converters
{
    internal struct GenericMaterialTranslator { }
}
namespace fbxsdk_cm_infra
{
    internal struct KFbxCriteria { }
    internal struct KFbxDataType { }
    internal struct KFbxQuery { }
    internal struct KFbxSdkManager { }
    internal struct KFbxXRefManager { }
    internal struct KString { }
    internal struct KgeRMatrix { }
    internal struct KgeSMatrix { }
    internal struct ix { }
    internal struct iy { }
    internal struct ja { }
    internal struct mf { }
    internal struct mg
    {
        internal struct KHeader { }
    }
}
namespace fbxsdk_cm_infra.kfbxmp
{
    internal struct KFbxMutex { }
}
