/*
 * A browser tree node for an annotation plane group: its constructor builds the node's row from
 * gadgets, and Clone makes a new node from the same browser and model object.
 */
using System.Windows.Forms;
using Autodesk.Catalyst.FreewayObjects;

using Autodesk.Catalyst.Components.Display;
using Autodesk.Catalyst.Components.Core;
using Autodesk.Catalyst.Components.Core.Views;
using Autodesk.Catalyst.Components.Core.Utility;
using Autodesk.Catalyst.Components.Core.Matrix;
using Autodesk.Catalyst.Components.Core.ObjectFactory;
using Autodesk.Catalyst.Components.OverlayControls;

using Autodesk.Catalyst.Freeway.Components.Browser.PlugIn;
using Autodesk.Catalyst.Freeway.Components.Browser.Utility;

namespace Autodesk.Catalyst.Freeway.Components.Browser
{
    public class BrowserAnnotationPlaneGroupNode : BrowserNode
    {
        public BrowserAnnotationPlaneGroupNode(BrowserTree browser,PathedObject fwobject ):base(browser, fwobject)
        {
          // AddFirst places the expander ahead of any gadgets already in the list, and the AddLast
          // calls then append in order, so the row ends expander, eye, group gadget, caption.
          Gadgets.AddFirst(new Expander(this));
          Gadgets.AddLast(new Eye(this));
          Gadgets.AddLast(new AnnotationPlaneGroup(this));
          Gadgets.AddLast(new Caption(this, "dummy"));
        }

        /// <summary>
        /// The copy's gadgets are rebuilt by the constructor rather than copied from this instance.
        /// </summary>
        public override object Clone()
        {
            return new BrowserAnnotationPlaneGroupNode(Browser, ModelObject);
        }
    }
}
