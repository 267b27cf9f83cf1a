/*
 * Gets and sets a toolbox panel's caption, with the panel passed explicitly into each call.
 */
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	/// <summary>
	/// Interface for the toolbox panel
	/// </summary>
	public interface ISupportForToolboxPanel : ISupportForControl
	{
		string GetCaption( IToolboxPanel toolboxPanel );
		void SetCaption( IToolboxPanel toolboxPanel, string strCaption );
	}
}
