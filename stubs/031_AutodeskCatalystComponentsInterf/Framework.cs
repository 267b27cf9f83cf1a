// Stand-in for the interfaces assembly's own framework, type, display, event, storage, trait and
// outcome classes that its files name but that are not in this source.
namespace Autodesk.Catalyst.Components.Interfaces.Framework
{
    public partial interface IPlugIns { }
    public partial interface IRecipe { }
    public partial class CustomTranslationArguments { }
    public partial class TranslatorOptions { }
    public partial class TranslatorOpenOptions : TranslatorOptions { }
    public partial class TranslatorSaveOptions : TranslatorOptions { }
    public partial class TranslatorImportOptions : TranslatorOptions { }
    public partial class TranslatorExportOptions : TranslatorOptions { }
    public partial class TranslatorUpdateOptions : TranslatorOptions { }
    public partial class TranslatorOpenResults { }
    public partial class TranslatorSaveResults { }
    public partial class TranslatorImportResults { }
    public partial class TranslatorExportResults { }
    public partial class TranslatorUpdateResults { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Framework.Services
{
    public partial class Service { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Framework.Events
{
    public partial class Events { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Types
{
    public partial class RegisteredType { }
    public partial class RegisteredTypeFactories { }
}
namespace Autodesk.Catalyst.Components.Interfaces.EvaluationNetwork
{
    public partial class EvaluationNetwork { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Render { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Interfaces.UI.Menus { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Interfaces.DragDrop
{
    public partial interface IDragDropManager { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Display
{
    public partial interface IRenderer { }
    public partial interface IRenderCache { }
    public partial interface IRenderCacheForGeometryDef : IRenderCache { }
    public partial interface IRenderCacheForIndexBuffer : IRenderCache { }
    public partial interface IRenderCacheForTexture : IRenderCache { }
    public partial interface IRenderCacheForVertexBuffer : IRenderCache { }
    public partial interface ISprite { }
    public partial class DisplayNodeGraphicsFactoryAttachRequest { }
    public partial class DisplayNodeGraphicsFactoryCreateRequest { }
    public partial class DisplayNodeGraphicsFactoryDeleteRequest { }
    public partial class DisplayNodeGraphicsFactoryDetachRequest { }
    public partial class DisplayNodeGraphicsFactoryDirtyRequest { }
    public partial class DisplayNodeGraphicsFactoryUpdateRequest { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Events
{
    public partial class EvaluationNetworkEventContext { }
    public partial class SickObjectEventContext { }
    public partial class StorageObjectEventContext { }
    public partial class TraitSystemEventContext { }
    public partial class TraitSystemInterpolatedEventContext { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Core
{
    public partial class VisitorContext { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Cloning
{
    public partial class ClonePreparationContext { }
    public partial class PasteContainerContext { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Style
{
    public partial interface IStyle { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Traits
{
    public partial class TraitChangedContext { }
    public partial class TraitDictionary { }
    public partial class TraitInterpolationContext { }
    public partial class TraitLayer { }
    public partial class TraitLayerStack { }
    public partial class TraitSystem { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
    using System.Collections.Generic;

    public partial class InspectionRecord
    {
        public InspectionRecord(string identifier, Dictionary<string, object> properties) { }
    }

    public partial class StorageObjectHandle<T> { }
    public partial class TypedPathedStorageObject<T> { }
    public partial class StorageObjectInformation { }
    public partial class StorageObjectState { }
    public partial class StorageProviderDescriptor { }
    public partial class StorageProviderDescriptorFile : StorageProviderDescriptor { }
    public partial class StorageProviderDescriptorEmbeddedChildStorage : StorageProviderDescriptor { }
    public partial class Migrator { }
    public partial class AttributeSets { }
    public partial class PropertySets { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Outcomes
{
    public partial class Outcome
    {
        public Outcome(string text, object[] arguments, OutcomeSeverity severity) { }
    }
}
namespace Autodesk.Catalyst.Components.Interfaces.Properties
{
    internal static class Resource
    {
        /// <summary>
        /// This stub returns a fixed format string, whereas a generated strongly typed resource
        /// class looks the text up through its ResourceManager for the current UI culture, so a
        /// translated resource would give different text.
        /// </summary>
        internal static string TypeVersionNewerErrorText => "{0}: type version {2} is newer than the supported version {1}.";
    }
}
namespace Autodesk.Catalyst.Components.Interfaces.Framework.Style { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Interfaces.Infrastructure { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Interfaces.Infrastructure.Runtime { internal class Placeholder { } }
