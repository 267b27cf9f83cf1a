// Stand-in for the glyph controls' event context, which their delegate names but which is not in
// this source. It carries what the framework's EventContext carries.
using Autodesk.Catalyst.Components.Framework.Events;

namespace Autodesk.Catalyst.Freeway.UI.Controls.Glyph.Events
{
    public partial class FreewayGlyphEventContext : EventContext { }
}
