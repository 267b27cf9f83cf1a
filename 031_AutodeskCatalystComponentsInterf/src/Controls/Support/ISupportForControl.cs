/*
 * Per-control support contract: each getter and setter takes the IControl it acts on, so a single
 * instance can serve several controls. The icon can only be set.
 */
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;
using System.Drawing;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	/// <summary>
	/// Interface for the control support
	/// </summary>
	public interface ISupportForControl
	{
		bool GetEnabled(IControl control);
		void SetEnabled(IControl control, bool bEnabled);
		bool GetVisible(IControl control);
		void SetVisible(IControl control, bool bVisibled);
		string GetText(IControl control);
		void SetText(IControl control, string text);
		void SetIcon(IControl control, Icon icon);
	}
}
