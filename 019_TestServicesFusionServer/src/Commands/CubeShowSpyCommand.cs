/*
 * Launches the CubeSpy executable from a tools folder beside the running assembly and passes the
 * current process id on its command line, so the tool is told which host process started it. A
 * missing executable ends the command without any error.
 */
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Autodesk.Catalyst.Components.Framework.Objects;

namespace TestServices.Fusion.Server.Commands {
    internal class CubeShowSpyCommand : Command {
        internal const string TextDescription = "Click to show cube spy";
        internal const string Text = "Spy";
        internal const string Id = "fusion_cmd_sspy";
        public CubeShowSpyCommand(Application application)
            : base(application) {
        }
        ~CubeShowSpyCommand() {
        }
        public override string UniqueIdentifier => Id;
        protected override void OnExecute() {
            var path = Path.GetDirectoryName( Assembly.GetExecutingAssembly().Location ) + Path.DirectorySeparatorChar + @"tools\CubeSpy.exe";
            if( !File.Exists( path ) ) {
                return;
            }
            // For a host process with id 4120 the command line arguments become "/p 4120".
            var p = new Process
            {
                StartInfo =
                {
                    FileName = path,
                    Arguments = "/p " + System.Diagnostics.Process.GetCurrentProcess().Id
                }
            };
            p.Start();
        }
    }
}
