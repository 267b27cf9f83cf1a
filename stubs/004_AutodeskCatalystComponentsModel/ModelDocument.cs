// Stand-in for the model document as the translators use it: its active component instance, its
// sheets with their camera, its default window, the documents embedded in it, and component
// instances that reference another document's model.
using System.Collections.Generic;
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
        /// <summary>Fits the view to the model's extents; nothing is displayed here, so the camera
        /// only notes that it was fitted.</summary>
        public void Fit() => Fitted = true;

        public bool Fitted { get; private set; }
    }

    /// <summary>A model document's window, drawn in its client window.</summary>
    public partial class ModelWindow : Window
    {
        public ModelWindow(Application application, Document document) : base(application, document) { }

        public System.Windows.Forms.Control ClientWindow { get; } = new System.Windows.Forms.Control();
    }
}
