namespace Autodesk.Catalyst.Freeway.Components.Browser
{
    /// <summary>
    /// Opens and closes a node's children.
    /// </summary>
    public class Expander : BrowserNodeGadget
    {
        public Expander(BrowserNode bn) : base(bn) { }
    }

    /// <summary>
    /// Shows and hides a node's object.
    /// </summary>
    public class Eye : BrowserNodeGadget
    {
        public Eye(BrowserNode bn) : base(bn) { }
    }

    /// <summary>
    /// Icon gadget for an annotation plane group node.
    /// </summary>
    public class AnnotationPlaneGroup : BrowserNodeGadget
    {
        public AnnotationPlaneGroup(BrowserNode bn) : base(bn) { }
    }

    /// <summary>
    /// Icon gadget for an origin work plane node.
    /// </summary>
    public class WorkPlaneGadget : BrowserNodeGadget
    {
        public WorkPlaneGadget(BrowserNode bn) : base(bn) { }
    }

    /// <summary>
    /// Icon gadget for an origin work axis node.
    /// </summary>
    public class WorkAxisGadget : BrowserNodeGadget
    {
        public WorkAxisGadget(BrowserNode bn) : base(bn) { }
    }

    /// <summary>
    /// Icon gadget for an origin work point node.
    /// </summary>
    public class WorkPointGadget : BrowserNodeGadget
    {
        public WorkPointGadget(BrowserNode bn) : base(bn) { }
    }

    /// <summary>
    /// The node's text.
    /// </summary>
    public class Caption : BrowserNodeGadget
    {
        public Caption(BrowserNode bn, string text) : base(bn)
        {
            Text = text;
        }

        public string Text { get; }
    }
}
