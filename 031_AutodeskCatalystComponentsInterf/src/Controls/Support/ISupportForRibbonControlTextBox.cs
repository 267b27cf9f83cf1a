/*
 * Reads and writes the text of a given ribbon text box through its support object.
 */
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	public interface ISupportForRibbonControlTextBox : ISupportForControl
	{
		// Methods
		string GetText(IRibbonControlTextBox textBox);
		void SetText(IRibbonControlTextBox textBox, string text);
	}
}
