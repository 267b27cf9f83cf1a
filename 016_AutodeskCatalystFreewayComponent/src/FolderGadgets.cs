/*
 * Two browser node gadgets, one for a relationships group and one for canvases, each passing null
 * and the generic folder image to SetImages when constructed.
 */
using Autodesk.Catalyst.Components.Core;
using Autodesk.Catalyst.Components.OverlayControls;
using Autodesk.Catalyst.Components.Core.Annotations;
using Autodesk.Catalyst.Components.Body;
using Autodesk.Catalyst.Freeway.Components.Browser.Utility;

using Autodesk.Catalyst.Freeway.Components.Browser.PlugIn;

namespace Autodesk.Catalyst.Freeway.Components.Browser
{
    public class RelationshipsGroupGadget : BrowserNodeGadget
    {
        public RelationshipsGroupGadget(BrowserNode bn) : base(bn)
        {
            SetImages(null,PlugIn.Statics.GenericFolder);
        }
    }

    /// <summary>
    /// As its own type, Canvases can be told apart from RelationshipsGroupGadget by type checks
    /// even though both show the same image.
    /// </summary>
    public class Canvases : BrowserNodeGadget
    {
        public Canvases(BrowserNode bn) : base(bn)
        {
            SetImages(null,PlugIn.Statics.GenericFolder);
        }
    }
}
