/*
 * A browser node gadget for an origin folder that, when constructed, passes null and the shared
 * generic folder image to SetImages, as the other folder gadgets do.
 */
using Autodesk.Catalyst.Components.Core;
using Autodesk.Catalyst.Components.Core.Utility;
using Autodesk.Catalyst.Components.OverlayControls;

using Autodesk.Catalyst.Freeway.Components.Browser.PlugIn;

namespace Autodesk.Catalyst.Freeway.Components.Browser
{
    public class OriginFolderGadget : BrowserNodeGadget
    {
        public OriginFolderGadget(BrowserNode bn)
            : base(bn)
        {
            SetImages(null, Autodesk.Catalyst.Freeway.Components.Browser.PlugIn.Statics.GenericFolder);
        }


    }
}
