/*
 * When executed, starts the results viewer executable found in a tools folder beside the running
 * assembly, and returns quietly if that file does not exist.
 */
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Autodesk.Catalyst.Components.Framework.Objects;

namespace TestServices.Fusion.Server.Commands {
    internal class CubeShowResultsCommand : Command {
        const string id = "cube_cmd_show_results";
        public CubeShowResultsCommand( Application application )
            : base( application ) {
        }
        ~CubeShowResultsCommand() {
        }
        public override string UniqueIdentifier => id;
        protected override void OnExecute() {
            // With the assembly in C:\a this yields C:\a\tools\TestServices.Results.exe, since the
            // tools part is written with a backslash whatever the platform separator is.
            var path = Path.GetDirectoryName( Assembly.GetExecutingAssembly().Location ) + Path.DirectorySeparatorChar + @"tools\TestServices.Results.exe";
            if( !File.Exists( path ) ) {
                return;
            }
            var p = new Process();
            p.StartInfo.FileName = path;
            p.Start();
        }
    }
}
