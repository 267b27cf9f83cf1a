using System;

namespace Autodesk.Catalyst.Freeway.UI.Controls.Glyph.Events
{
    /// <summary>
    /// Delegate to tryout the latest glyph info.
    /// </summary>
    public delegate void FreewayGlyphEventContextHandler(FreewayGlyphEventContext context);
}
