using Autodesk.Catalyst.Components.Display.Scene;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;
using Autodesk.Catalyst.Components.Controls.Objects;
using System.Drawing;

namespace Autodesk.Catalyst.Freeway.CommandFramework
{
    /// <summary>
    /// Temporary graphics go under the supplied group node rather than into the scene root, and
    /// success or failure is reported through the status reference.
    /// </summary>
    public interface IDisplaysTemporaryGraphics
    {
        /// <summary>
        /// Provides access to a container node within which any graphics representations 
        /// specific to this interface should be added.
        /// </summary>
        /// <param name="topNode">The graphics root node.</param>
        /// <param name="status">Status representing success or failure.</param>
        void CreateGraphicalRepresentation(Group topNode, ref FreewayStatus status);
    }

    /// <summary>
    /// A command that implements this supplies its own ribbon control. ControlIcon and ControlText
    /// are write-only, so callers push the image and text in but can never read them back through
    /// this interface.
    /// </summary>
    public interface IImplementsRibbonUIRepresentation
    {

        /// <summary>
        /// This function should create a RibbonNode which will be added to
        /// the provided RibbonPage. If ControlDefinitions allow you can also add
        /// new definitions here using the provided ControlDefinitions object. 
        /// </summary>
        /// <param name="controlDefinitions">ControlDefinitions object with which the caller 
        /// owned Ribbon shares</param>
        /// <param name="ribbonPage">The RibbonPage to which the RibbonNode should be added</param>
        void CreateRibbonUIRepresentation(ControlDefinitions controlDefinitions, RibbonPage ribbonPage);

        /// <summary>
        /// Set the image for this ribbon UI control
        /// </summary>
        Icon ControlIcon
        {
            set;
        }

        /// <summary>
        /// Set the text for this ribbon UI control
        /// </summary>
        string ControlText
        {
            set;
        }

        /// <summary>
        /// Get/Set the private string, used internally
        /// </summary>
        string ControlRibbonGroupName
        {
            // ControlRibbonGroupName is the only member here that can be both read and set.
            get;
            set;
        }

        /// <summary>
        /// Called when a command functionality needs to update this ribbon control.
        /// e.g. when a command wants to disable this button during a certain time
        /// </summary>
        void UpdateRibbonControl();
    }
    /// <summary>
    /// Selects which kind of ribbon control represents the item: the default button style or a
    /// combo box.
    /// </summary>
    public enum UIRepEnum
    {
        RIBBONDEFAULT,
        RIBBONCOMBOBOX
    }

}
