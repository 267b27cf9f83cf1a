// Stand-in for the interfaces assembly's own framework, type, display, event, storage, trait and
// outcome classes that its files name but that are not in this source.
using System;

namespace Autodesk.Catalyst.Components.Interfaces.Framework
{
    public interface IPlugIns { }
    public interface IRecipe { }
    public class CustomTranslationArguments { }
    public class TranslatorOptions { }
    public class TranslatorOpenOptions : TranslatorOptions { }
    public class TranslatorSaveOptions : TranslatorOptions { }
    public class TranslatorImportOptions : TranslatorOptions { }
    public class TranslatorExportOptions : TranslatorOptions { }
    public class TranslatorUpdateOptions : TranslatorOptions { }
    public class TranslatorOpenResults { }
    public class TranslatorSaveResults { }
    public class TranslatorImportResults { }
    public class TranslatorExportResults { }
    public class TranslatorUpdateResults { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Framework.Services
{
    public class Service { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Framework.Events
{
    public class Events { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Types
{
    public class RegisteredType { }
    public class RegisteredTypeFactories { }
}
namespace Autodesk.Catalyst.Components.Interfaces.EvaluationNetwork
{
    public class EvaluationNetwork { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Render { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Interfaces.UI.Menus { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Interfaces.DragDrop
{
    public interface IDragDropManager { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Display
{
    public interface IRenderer { }
    public interface IRenderCache { }
    public interface IRenderCacheForGeometryDef : IRenderCache { }
    public interface IRenderCacheForIndexBuffer : IRenderCache { }
    public interface IRenderCacheForTexture : IRenderCache { }
    public interface IRenderCacheForVertexBuffer : IRenderCache { }
    public interface ISprite { }
    public class DisplayNodeGraphicsFactoryAttachRequest { }
    public class DisplayNodeGraphicsFactoryCreateRequest { }
    public class DisplayNodeGraphicsFactoryDeleteRequest { }
    public class DisplayNodeGraphicsFactoryDetachRequest { }
    public class DisplayNodeGraphicsFactoryDirtyRequest { }
    public class DisplayNodeGraphicsFactoryUpdateRequest { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Events
{
    public class EvaluationNetworkEventContext { }
    public class SickObjectEventContext { }
    public class StorageObjectEventContext { }
    public class TraitSystemEventContext { }
    public class TraitSystemInterpolatedEventContext { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Core
{
    public class VisitorContext { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Cloning
{
    public class ClonePreparationContext { }
    public class PasteContainerContext { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Style
{
    public interface IStyle { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Traits
{
    public class TraitChangedContext { }
    public class TraitDictionary { }
    public class TraitInterpolationContext { }
    public class TraitLayer { }
    public class TraitLayerStack { }
    public class TraitSystem { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
    using System.Collections.Generic;

    public class InspectionRecord
    {
        public InspectionRecord(string identifier, Dictionary<string, object> properties)
        {
            Identifier = identifier;
            Properties = properties;
        }

        public string Identifier { get; }
        public Dictionary<string, object> Properties { get; }
    }

    public class StorageObjectHandle<T> { }
    public class TypedPathedStorageObject<T> { }
    public class StorageObjectInformation { }
    public class StorageObjectState { }
    public class StorageProviderDescriptor { }
    public class StorageProviderDescriptorFile : StorageProviderDescriptor { }
    public class StorageProviderDescriptorEmbeddedChildStorage : StorageProviderDescriptor { }
    public class Migrator { }
    public class AttributeSets { }
    public class PropertySets { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Outcomes
{
    public class Outcome
    {
        public Outcome(string text, object[] arguments, OutcomeSeverity severity)
        {
            Text = string.Format(text, arguments);
            Severity = severity;
        }

        public string Text { get; }
        public OutcomeSeverity Severity { get; }
    }
}
namespace Autodesk.Catalyst.Components.Interfaces.Properties
{
    internal static class Resource
    {
        internal static string TypeVersionNewerErrorText => "{0}: type version {2} is newer than the supported version {1}.";
    }
}
namespace Autodesk.Catalyst.Components.Interfaces.Framework.Style { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Interfaces.Infrastructure { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Interfaces.Infrastructure.Runtime { internal class Placeholder { } }
