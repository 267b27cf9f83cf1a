/*
 * Paragraph style contract extending IStyle with vertical and horizontal alignment, each taken
 * from its own enum in this namespace, plus separate bullet and numbering switches that may both
 * be true.
 */
using Autodesk.Catalyst;
using Autodesk.Catalyst.Components;
using Autodesk.Catalyst.Components.Interfaces;
using Autodesk.Catalyst.Components.Interfaces.Storage;

namespace Autodesk.Catalyst.Components.Interfaces.Style
{
    public interface IParagraphStyle : IStyle
    {
        VerticalAlignment VerticalAlign
        {
            get;
            set;
        }

        HorizontalAlignment HorizontalAlign
        {
            get;
            set;
        }

        bool Bullets
        {
            get;
            set;
        }

        bool Numbering
        {
            get;
            set;
        }
    }
}
