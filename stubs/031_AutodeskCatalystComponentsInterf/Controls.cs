// Stand-in for the interfaces assembly's own control contracts that its files name but that are
// not in this source.
namespace Autodesk.Catalyst.Components.Interfaces.Controls.Objects
{
    public partial interface IRibbonControl { }
    public partial interface IRibbonControlComboBox : IRibbonControl { }
    public partial interface IRibbonControlComboBoxItem { }
    public partial interface IRibbonControlGallery : IRibbonControl { }
    public partial interface IRibbonControlGalleryItem { }
    public partial interface IRibbonControlLabel : IRibbonControl { }
    public partial interface IRibbonControlListButton : IRibbonControl { }
    public partial interface IRibbonControlMenuItem : IRibbonControl { }
    public partial interface IRibbonControlRadioButtonGroup : IRibbonControl { }
    public partial interface IRibbonControlSlider : IRibbonControl { }
    public partial interface IRibbonControlSpinner : IRibbonControl { }
    public partial interface IRibbonControlTextBox : IRibbonControl { }
    public partial interface IRibbonPage { }
    public partial interface IRibbonPageCategory { }
    public partial interface IApplicationMenu { }
    public partial interface IToolTip { }
    public partial interface IToolboxPanel { }
    public partial interface IToolboxPanes { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
    public partial interface ISupportForRibbonPage { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Controls.Handlers
{
    public partial interface IRibbonControlHandler { }
    public partial class AbortInformation { }
    public partial class ProgressAndAbortSettings { }
    public partial class ProgressReport { }
}
