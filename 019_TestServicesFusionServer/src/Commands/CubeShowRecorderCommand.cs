/*
 * Declares the command with identifier cube_cmd_show_recorder and builds its ribbon button through
 * ServiceUtilities.AddButtonControl, which also attaches the button to the supplied group or split
 * button.
 */
using Autodesk.Catalyst.Components.Controls.Objects;
using Autodesk.Catalyst.Components.Framework.Objects;
using TestServices.Fusion.Server.Delegates;
using TestServices.Fusion.Server.PlugIn;

namespace TestServices.Fusion.Server.Commands
{
    internal class CubeShowRecorderCommand : Command
    {
        public static readonly string ID = "cube_cmd_show_recorder";
        public CubeShowRecorderCommand(Application application) : base(application) {
        }

        ~CubeShowRecorderCommand() {}
        public override string UniqueIdentifier => ID;
        protected override void OnExecute() {
        }

        private static void StartNotificationProcess( string filePath ) {
        }

        /// <summary>
        /// The button's handler is fetched from args.CmdManager by this command's ID, so the
        /// command must be registered there before the button is added.
        /// </summary>
        public RibbonControlButton AddNotificationButton( AddControlArgs args ) {
            return ServiceUtilities.AddButtonControl(args);
        }
    }
}
