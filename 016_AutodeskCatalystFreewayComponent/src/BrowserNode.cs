using System.Collections.Generic;
using Autodesk.Catalyst.Components.Core.Utility;

namespace Autodesk.Catalyst.Freeway.Components.Browser
{
    /// <summary>
    /// A browser row for one model object, drawn as its gadgets from left to right.
    /// </summary>
    public abstract class BrowserNode
    {
        protected BrowserNode(BrowserTree browser, PathedObject fwobject)
        {
            Browser = browser;
            ModelObject = fwobject;
        }

        public BrowserTree Browser { get; }

        public PathedObject ModelObject { get; }

        public LinkedList<BrowserNodeGadget> Gadgets { get; } = new LinkedList<BrowserNodeGadget>();

        public abstract object Clone();
    }
}
