// Stand-in for the Freeway document model: the document (file and display names, dirty flag,
// storage, drawing data, root component, sheets, units, translation bracket), its components with
// their bodies and features, the body's provider information, faces and edges, the sketch
// dimension, the status that records error codes with their text, and the registered types.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Components.Interfaces.Framework;
using Autodesk.Catalyst.Components.Interfaces.Types;
using Autodesk.Catalyst.Components.Model.Objects;
using Autodesk.Catalyst.Freeway.Components.Browser;
using Autodesk.Catalyst.Freeway.Components.FIExternalDatabaseInfo;
using Autodesk.Catalyst.Freeway.Components.FITag;

namespace Autodesk.Catalyst.Freeway.PlugIns.Objects
{
    public partial class FreewayDocument : ModelDocument, ITranslationSupport
    {
        private static int sLastCookie;

        public FreewayDocument()
        {
            RootComponent = new FreewayComponent();
            ActiveComponentInstance = new ComponentInstance { Child = RootComponent };
            Sheet3D = new ModelSheet { Model = ActiveComponentInstance };
            ActiveModelSheet = Sheet3D;
        }

        public int Cookie { get; } = ++sLastCookie;
        public string DocDisplayName { get; set; }
        public bool IsLockedByOtherApp { get; set; }
        public DocumentStorage Storage { get; } = new DocumentStorage();
        public ExternalDatabaseInfo ExternalDatabaseInfo { get; } = new ExternalDatabaseInfo();
        /// <summary>The drawing database's contents, as read from or written to its file.</summary>
        public byte[] DrawingData { get; set; } = new byte[0];
        public FreewayComponent RootComponent { get; }
        public ModelSheet Sheet3D { get; }
        public Units Units { get; } = new Units();
        public FreewayStatus ErrorGlyphStatus { get; private set; }

        private ModelWindow mDefaultModelWindow;
        public ModelWindow DefaultModelWindow => mDefaultModelWindow ?? (mDefaultModelWindow = new ModelWindow(Application, this));

        public new void Activate()
        {
            base.Activate();
            FITagUtil.ActivateTaggingManagerDocument(Cookie);
        }

        public void SetDisplayNameFromFileName(string fileName) => DocDisplayName = Path.GetFileName(fileName);

        /// <summary>Shows the status's error on the document.</summary>
        public void ShowErrorGlyph(FreewayStatus status) => ErrorGlyphStatus = status;

        /// <summary>Moves the body, and the features given, under the target component.</summary>
        public void MoveBody(FreewayComponent target, FreewayBody body, BrowserUtil.DropPointPosition position, List<FreewayFeature> features)
        {
            body.Component?.Bodies.Remove(body);
            target.Bodies.Add(body);
            body.Component = target;
            foreach (var feature in features)
            {
                feature.Component?.Features.Remove(feature);
                target.Features.Add(feature);
                feature.Component = target;
            }
            SetDirty();
        }

        public void BeginTranslation(TranslatorOptions translatorOptions) => Translating = true;
        public bool Translating { get; private set; }
        public void EndTranslation() => Translating = false;
        public void BeginUpdate() => Updating = true;
        public bool Updating { get; private set; }
        public void EndUpdate() => Updating = false;
    }

    /// <summary>Where the document is stored and which translator saves it.</summary>
    public partial class DocumentStorage
    {
        public string Filename { get; set; } = string.Empty;
        public ITranslator TranslatorForSave { get; set; }
    }

    public partial class FreewayComponent : ComponentDefinition
    {
        public List<FreewayBody> Bodies { get; } = new List<FreewayBody>();
        public List<FreewayFeature> Features { get; } = new List<FreewayFeature>();
        /// <summary>The drawing block that holds the component's solids.</summary>
        public ulong BlockHandle { get; set; }

        /// <summary>A component without bodies has no volume; with children included or not, as
        /// the stand-in components have none.</summary>
        public bool HasZeroVolume(bool includeChildren) => Bodies.Count == 0;
    }

    public partial class FreewayBody
    {
        public FreewayComponent Component { get; set; }
        public object ProviderInformation { get; set; } = new FreewayProviderInformationForBody();
        public List<FreewayFace> Faces { get; } = new List<FreewayFace>();
        public List<FreewayEdge> Edges { get; } = new List<FreewayEdge>();

        public FreewayFace GetFaceFromTag(TagIdType tag) => Faces.FirstOrDefault(f => f.Tag == tag);
        public FreewayEdge GetEdgeFromTag(TagIdType tag) => Edges.FirstOrDefault(e => e.Tag == tag);
    }

    public partial class FreewayFace
    {
        public TagIdType Tag { get; set; }
    }

    public partial class FreewayEdge
    {
        public TagIdType Tag { get; set; }
    }

    /// <summary>The modeller body behind a Freeway body and the drawing solid that stores it.</summary>
    public partial class FreewayProviderInformationForBody
    {
        public TagIdType mBodyID;
        public ulong SolidHandle { get; set; }
    }

    public partial class FreewayFeature
    {
        public FreewayComponent Component { get; set; }
        /// <summary>The tags of the faces and edges the feature lies on.</summary>
        public List<TagIdType> Faces { get; } = new List<TagIdType>();
    }

    public partial class SketchDimConstraint
    {
        public double Value { get; set; }
    }

    /// <summary>The outcome of a request: no entry means OK; each error has a code and its text.</summary>
    public partial class FreewayStatus
    {
        private readonly List<KeyValuePair<int, string>> mErrors = new List<KeyValuePair<int, string>>();

        public void AddError(int code, string text) => mErrors.Add(new KeyValuePair<int, string>(code, text));
        public bool IsOK() => mErrors.Count == 0;
        public string TopStatusString() => mErrors.Count == 0 ? string.Empty : mErrors[mErrors.Count - 1].Value;
        public string StatusString() => string.Join("\n", mErrors.Select(e => e.Value));
    }
}
namespace Autodesk.Catalyst.Freeway.PlugIns.FreewayObjects
{
    using Autodesk.Catalyst.Components.Interfaces.Types;

    public static partial class Globals
    {
        public static partial class RegisteredTypes
        {
            public static readonly RegisteredType FreewayDocument = new RegisteredType(typeof(Objects.FreewayDocument));
        }
    }
}
namespace Autodesk.Catalyst.Freeway.PlugIns.FreewayObjects.Properties
{
    public static partial class FreewayStatusCodes
    {
        public static string FWY_INFO_NO_3D_DATA => "The file holds no 3D data.";
    }
}
namespace Autodesk.Catalyst.Freeway.PlugIns.FreewayObjects.Clipboard
{
    /// <summary>What was copied: the seed objects a paste starts from.</summary>
    public partial class FreewayClipboard
    {
        public List<FreewayClipboardObject> SeedObjects { get; } = new List<FreewayClipboardObject>();
    }

    public partial class FreewayClipboardObject
    {
        public object Object { get; set; }
    }
}
namespace Autodesk.Catalyst.Freeway.PlugIns.Events
{
    using Autodesk.Catalyst.Freeway.PlugIns.Objects;

    /// <summary>The Freeway objects' events.</summary>
    public static partial class ObjectEvents
    {
        public static event ObjectEventContextHandler OnObjectModified;

        public static void FireObjectModifiedEvent(FreewayDocument document, object modifiedObject, object sender) =>
            OnObjectModified?.Invoke(new FreewayObjectEventContext { FreewayDocument = document, Object = modifiedObject });
    }

    public partial class FreewayObjectEventContext
    {
        public FreewayDocument FreewayDocument { get; set; }
        public object Object { get; set; }
    }
}
namespace Autodesk.Catalyst.Freeway.PlugIns.Objects.Objects { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.PlugIns.Utils { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.PlugIns.Utils.Clipboard { internal class Placeholder { } }
namespace Autodesk.Catalyst.Freeway.PlugIns.PlugIn { internal class Placeholder { } }
