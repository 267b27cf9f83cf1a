/*
 * Line style contract extending IStyle with a read-write float weight and Color. The interface
 * sets no unit or range for LineWeight.
 */
using Autodesk.Catalyst;
using Autodesk.Catalyst.Components;
using Autodesk.Catalyst.Components.Interfaces;
using Autodesk.Catalyst.Components.Interfaces.Storage;
using System.Drawing;

namespace Autodesk.Catalyst.Components.Interfaces.Style
{
    public interface ILineStyle : IStyle
    {
        float LineWeight
        {
            get;
            set;
        }

        Color LineColor
        {
            get;
            set;
        }
    }
}
