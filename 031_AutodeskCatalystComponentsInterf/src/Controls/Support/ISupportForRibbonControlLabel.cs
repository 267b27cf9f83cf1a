/*
 * Reads and writes a label's text, with the label passed into each call.
 */
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
    public interface ISupportForRibbonControlLabel : ISupportForControl
    {
        // Methods
        string GetLabelText(IRibbonControlLabel label);
        void SetLabelText(IRibbonControlLabel label, string text);
    }
}
