/*
 * A browser node gadget for a feature group that, when constructed, passes null and the generic
 * folder image to SetImages.
 */
using Autodesk.Catalyst.Components.Core;
using Autodesk.Catalyst.Components.OverlayControls;

using Autodesk.Catalyst.Freeway.Components.Browser.PlugIn;

namespace Autodesk.Catalyst.Freeway.Components.Browser
{
    public class FeatureGroup : BrowserNodeGadget
    {
        public FeatureGroup(BrowserNode bn)
            : base(bn)
        {
            SetImages(null, Autodesk.Catalyst.Freeway.Components.Browser.PlugIn.Statics.GenericFolder);
        }
    }
}
