/*
 * Text style contract extending IStyle with a font family name, a float size, a
 * System.Drawing.FontStyle holding bold, italic and similar formatting bits, and a font Color, all
 * read-write.
 */
using Autodesk.Catalyst;
using Autodesk.Catalyst.Components;
using Autodesk.Catalyst.Components.Interfaces;
using Autodesk.Catalyst.Components.Interfaces.Storage;
using System.Drawing;

namespace Autodesk.Catalyst.Components.Interfaces.Style
{
    public interface IFontStyle : IStyle
    {
        string FontFamily
        {
            get;
            set;
        }

        float FontSize
        {
            get;
            set;
        }

        System.Drawing.FontStyle FontFormat
        {
            get;
            set;
        }

        Color FontColor
        {
            get;
            set;
        }
    }
}
