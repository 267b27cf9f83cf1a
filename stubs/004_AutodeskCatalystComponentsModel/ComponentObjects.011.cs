// Stand-in for the model document as the translators use it: its active component instance, its
// sheets with their camera, its default window, the documents embedded in it, and component
// instances that reference another document's model.
using System.Collections.Generic;
using Autodesk.Catalyst.Components.Core.Math;
using Autodesk.Catalyst.Components.Framework.Objects;

namespace Autodesk.Catalyst.Components.Model.Objects
{
    public partial class ModelDocument : Document
    {
        public ComponentInstance ActiveComponentInstance { get; set; }
        public ModelSheet ActiveModelSheet { get; set; }
        public List<ModelDocument> EmbeddedDocuments { get; } = new List<ModelDocument>();

        /// <summary>Makes the document part of this one.</summary>
        public void Embed(ModelDocument document)
        {
            EmbeddedDocuments.Add(document);
            SetDirty();
        }
    }

    public partial class ComponentInstance
    {
        /// <summary>The definition this instance places.</summary>
        public ComponentDefinition Child { get; set; }
        public ComponentDefinition ComponentDefinition => Child;
    }

    public partial class ComponentDefinition
    {
        public ComponentInstances ReferencedComponentInstances { get; } = new ComponentInstances();
    }

    /// <summary>Instances of other documents' models placed in a component.</summary>
    public partial class ComponentInstances : List<ComponentInstance>
    {
        public ComponentInstance Add(ModelDocument document)
        {
            var instance = new ComponentInstance { Child = document.ActiveComponentInstance.Child };
            Add(instance);
            return instance;
        }
    }

    public partial class ModelSheet
    {
        public ComponentInstance Model { get; set; }
        public Camera ActiveCamera { get; } = new Camera();
    }

    public partial class Camera
    {
        /// <summary>Fits the view to the model's extents; the model holds no geometry here, so its
        /// extents are the origin: the target moves there and the position keeps its offset.</summary>
        public void Fit()
        {
            var offset = Position - Target;
            Target = new Point3d(0, 0, 0);
            Position = new Point3d(offset.x, offset.y, offset.z);
        }
    }

    /// <summary>A model document's window, drawn in its client window.</summary>
    public partial class ModelWindow : Window
    {
        public ModelWindow(Application application, Document document) : base(application, document) { }

        public System.Windows.Forms.Control ClientWindow { get; } = new System.Windows.Forms.Control();
    }
}
