/*
 * Runs a five-form test wizard as a dialog owned by the application's MDI parent window. Only when
 * the dialog closes with OK does the command build the harness path from plug-in settings and
 * start that executable if it exists. It then stores the started process's id in
 * FusionSettings.GallioThreadID and saves the configuration.
 */
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Autodesk.Catalyst.Components.Framework.Objects;
using Cube.Configurator;
using TestServices.Fusion.Client;
using TestServices.Fusion.Client.Wizard;
using TestServices.Fusion.Server.PlugIn;

namespace TestServices.Fusion.Server.Commands {
    internal class FusionRunTestWizardCommand : Command {
        internal const string TextDescription = "Click to run test wizard";
        internal const string Text = "Wizard";
        internal const string Id = "fusion_cmd_run_wizard";
        public FusionRunTestWizardCommand(Autodesk.Catalyst.Components.Framework.Objects.Application application)
            : base(application) {
        }

        ~FusionRunTestWizardCommand() {
        }
        public override string UniqueIdentifier => Id;
        protected override void OnExecute() {
            var wc = new WizardController();
            wc.AddForm(new Step1(wc));
            wc.AddForm(new Step2a(wc));
            wc.AddForm(new Step2b(wc));
            wc.AddForm(new TestFiles(wc));
            wc.AddForm(new Step3(wc));

            // Cancel or any other result ends here, before any harness path is checked or any
            // process is started.
            if( wc.ShowDialog( Application.MDIParent.Window ) != DialogResult.OK ) {
                return;
            }

            var sep = Path.DirectorySeparatorChar;
            // For example, "C:\h\" with "run.exe" gives "C:\h\run.exe". TrimEnd keeps a leading
            // separator, so paths that start with one stay whole.
            var harnessPath = TestServicesPlugIn.Instance.HarnessLocation.Value.TrimEnd(sep) + sep + TestServicesPlugIn.Instance.HarnessExe.Value;
            // A missing harness leaves the stored process id and the configuration untouched.
            if( !File.Exists(harnessPath) ) {
                return;
            }

            var p = new Process
            {
                StartInfo =
                {
                    FileName = harnessPath
                }
            };

            p.Start();
            // The id is stored and saved only after Start returns, so a launch that throws records
            // nothing.
            FusionSettings.GallioThreadID.Value = p.Id;
            Config.SaveConfig();
        }
    }
}
