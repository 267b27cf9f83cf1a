// Stand-in for the interfaces assembly's own control contracts that its files name but that are
// not in this source.
namespace Autodesk.Catalyst.Components.Interfaces.Controls.Objects
{
    public interface IRibbonControl { }
    public interface IRibbonControlComboBox : IRibbonControl { }
    public interface IRibbonControlComboBoxItem { }
    public interface IRibbonControlGallery : IRibbonControl { }
    public interface IRibbonControlGalleryItem { }
    public interface IRibbonControlLabel : IRibbonControl { }
    public interface IRibbonControlListButton : IRibbonControl { }
    public interface IRibbonControlMenuItem : IRibbonControl { }
    public interface IRibbonControlRadioButtonGroup : IRibbonControl { }
    public interface IRibbonControlSlider : IRibbonControl { }
    public interface IRibbonControlSpinner : IRibbonControl { }
    public interface IRibbonControlTextBox : IRibbonControl { }
    public interface IRibbonPage { }
    public interface IRibbonPageCategory { }
    public interface IApplicationMenu { }
    public interface IToolTip { }
    public interface IToolboxPanel { }
    public interface IToolboxPanes { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
    public interface ISupportForRibbonPage { }
}
namespace Autodesk.Catalyst.Components.Interfaces.Controls.Handlers
{
    public interface IRibbonControlHandler { }
    public class AbortInformation { }
    public class ProgressAndAbortSettings { }
    public class ProgressReport { }
}
