/*
 * Ribbon support that adds pages and page categories at an index, then removes, tests and selects
 * them. It also reports size and active-tab measurements, and saves or loads state.
 */
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	public interface ISupportForRibbon : ISupportForControl
	{
		void AddPage(int index, IRibbonPage ribbonPage);
		void RemovePage(IRibbonPage ribbonPage);
		bool ContainsPage(IRibbonPage ribbonPage);
		void SelectPage(IRibbonPage ribbonPage);
		
		void AddPageCategory(int index, IRibbonPageCategory ribbonPageCategory);
		void RemovePageCategory(IRibbonPageCategory ribbonPageCategory);
		bool ContainsPageCategory(IRibbonPageCategory ribbonPageCategory);
		
		IRibbonPage SelectedPage { get; }
		/// <summary>
		/// The size values are read-only doubles, and ActiveTabMaxWidth is the only measurement
		/// that can be set.
		/// </summary>
		double Width { get; }
		double Height { get; }
		double ActiveTabWidth { get; }
		double ActiveTabHeight { get; }

		double ActiveTabMaxWidth { get; set; }
		bool IsTruncated { get; set; }
		bool IsTransparent { get; set; }
		void SaveState();
		void LoadState();
		byte AutoHideMode { get; set; }
	}
}
