/*
 * Style contract adding one read-write fill Color on top of whatever IStyle requires of
 * implementers.
 */
using Autodesk.Catalyst;
using Autodesk.Catalyst.Components;
using Autodesk.Catalyst.Components.Interfaces;
using Autodesk.Catalyst.Components.Interfaces.Storage;
using System.Drawing;

namespace Autodesk.Catalyst.Components.Interfaces.Style
{
    public interface IFillStyle : IStyle
    {
        Color FillColor
        {
            get;
            set;
        }
    }
}
