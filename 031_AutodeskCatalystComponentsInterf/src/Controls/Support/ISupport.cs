/*
 * GetSupport returns support for a given IControl, while six properties expose support objects for
 * shared areas such as the status bar, ribbon and tooltips.
 */
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	public interface ISupport
	{
		ISupportForControl GetSupport(IControl control);

		ISupportForStatusBar SupportForStatusBar { get; }
		ISupportForProgressBar SupportForProgressBar { get; }
		ISupportForToolboxPanels SupportForToolboxPanels { get; }
		ISupportForRibbon SupportForRibbon { get; }
		ISupportForRibbonPage SupportForRibbonPage { get; }
		ISupportForToolTip SupportForToolTip { get; }
	}
}
