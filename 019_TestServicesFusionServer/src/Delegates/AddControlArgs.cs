/*
 * Carries what a control-creation helper needs: the command entry, ribbon page, group, optional
 * split button, control context and command manager.
 */
using Autodesk.Catalyst.Components.Controls.Objects;
using Autodesk.Catalyst.Components.Framework.Objects;
using TestServices.Fusion.Server.Objects;

namespace TestServices.Fusion.Server.Delegates {

    public class AddControlArgs {
        public ServiceCommandEntry Entry { get; set; }
        public Application AUT  { get; set; }
        public RibbonPage Ribbon { get; set; }
        public RibbonPageGroup Group { get; set; }
        /// <summary>
        /// When set, AddButtonControl adds the new button to this split button's items instead of
        /// to Group.
        /// </summary>
        public RibbonControlSplitButton SplitButton { get; set; }
        public ControlContext CtrlContext { get; set; }
        public CommandManager CmdManager { get; set; }
        public string[] ListItems { get; set; } // scratch area for helpers
    }
}
