/*
 * Drives the test services plug-in's ribbon commands in the shared fixture application. The run
 * wizard starts a configured harness script and stores that script's process id in the settings
 * and in the config file. The spy and results buttons start tools from a tools folder beside the
 * plug-in assembly. Each test writes shell scripts under the names the commands start, and those
 * scripts write files that the test then waits for.
 */
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Autodesk.Catalyst.Components.Controls.Objects;
using TestServices.Fusion.Client;
using TestServices.Fusion.Server.PlugIn;
using Xunit;

namespace Tests.TestServicesFusionServer
{
    [Collection("TestServices")]
    public class CommandTests
    {
        private readonly TestServicesFixture _fixture;

        public CommandTests(TestServicesFixture fixture) => _fixture = fixture;

        /// <summary>
        /// Execute answers with the command id followed by ": clicked" once the click has run.
        /// </summary>
        private string Click(string id) => Host.Program.Execute(_fixture.Application, id);

        /// <summary>Clicks the command's button while answering each wizard form with OK or Cancel;
        /// returns how many forms were answered.</summary>
        private int RunWizard(bool ok)
        {
            var answered = 0;
            // A Windows Forms timer ticks through this thread's message loop. It therefore keeps
            // firing while the modal wizard forms run their own loops inside the click below.
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // Only a visible modal form is answered, and each tick, 100 ms apart, answers
                    // at most one form.
                    var form = System.Windows.Forms.Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                    if (form != null)
                    {
                        answered++;
                        ((Button)(ok ? form.AcceptButton : form.CancelButton)).PerformClick();
                    }
                };
                timer.Start();
                // The click shows the wizard's forms modally, so this returns once the last of
                // them has closed.
                Assert.Equal("fusion_cmd_run_wizard: clicked", Click("fusion_cmd_run_wizard"));
            }
            return answered;
        }

        private string WriteHarness()
        {
            var pidFile = Path.Combine(_fixture.Folder, "harness.pid");
            // The script writes its own process id ($$) into harness.pid.
            TestServicesFixture.WriteScript(Path.Combine(_fixture.Folder, "harness.sh"), "echo $$ > \"" + pidFile + "\"");
            TestServicesPlugIn.Instance.HarnessLocation.Value = _fixture.Folder + Path.DirectorySeparatorChar;
            TestServicesPlugIn.Instance.HarnessExe.Value = "harness.sh";
            return pidFile;
        }

        /// <summary>
        /// A missing or still empty file throws, which makes WaitFor try again every 200 ms.
        /// </summary>
        private static string WaitForFile(string path) =>
            TestServicesFixture.WaitFor(() => File.ReadAllText(path).Trim() is var s && s.Length > 0 ? s : throw new IOException());

        [Fact]
        public void TheWizardStartsTheConfiguredHarnessAndStoresItsProcessId()
        {
            var pidFile = WriteHarness();

            // Answering five forms with OK runs the whole wizard.
            Assert.Equal(5, RunWizard(ok: true));

            var pid = int.Parse(WaitForFile(pidFile));
            Assert.Equal(pid, FusionSettings.GallioThreadID.Value);
            // The id is also written to the fixture's config file.
            Assert.Contains("Fusion.Client.GallioThreadID=" + pid, File.ReadAllLines(_fixture.ConfigFile));
        }

        [Fact]
        public void ACancelledWizardStartsNothing()
        {
            var pidFile = WriteHarness();
            // The fixture folder is shared by the whole collection, so a pid file left by the
            // wizard test above may still be there.
            File.Delete(pidFile);

            // Cancelling the first form ends the wizard, so only one form is answered.
            Assert.Equal(1, RunWizard(ok: false));

            // Half a second gives a harness that had been started time to write its file.
            Thread.Sleep(500);
            Assert.False(File.Exists(pidFile));
        }

        [Fact]
        public void ResultsAndSpyStartTheirToolsBesideThePlugIn()
        {
            var tools = Path.Combine(Path.GetDirectoryName(typeof(TestServicesPlugIn).Assembly.Location), "tools");
            Directory.CreateDirectory(tools);
            try
            {
                var spyOut = Path.Combine(_fixture.Folder, "spy.out");
                var resultsOut = Path.Combine(_fixture.Folder, "results.out");
                // These files are named .exe but are shell scripts: the spy records its arguments
                // and results writes "ran".
                TestServicesFixture.WriteScript(Path.Combine(tools, "CubeSpy.exe"), "echo \"$*\" > \"" + spyOut + "\"");
                TestServicesFixture.WriteScript(Path.Combine(tools, "TestServices.Results.exe"), "echo ran > \"" + resultsOut + "\"");

                Assert.Equal("fusion_cmd_sspy: clicked", Click("fusion_cmd_sspy"));
                Assert.Equal("cube_cmd_show_results: clicked", Click("cube_cmd_show_results"));

                // The spy is given /p followed by the id of this process, the one hosting the
                // plug-in.
                Assert.Equal("/p " + System.Diagnostics.Process.GetCurrentProcess().Id, WaitForFile(spyOut));
                Assert.Equal("ran", WaitForFile(resultsOut));
            }
            finally
            {
                // Removing the folder leaves the buttons without tools for the other tests.
                Directory.Delete(tools, true);
            }
        }

        [Fact]
        public void WithoutToolsTheButtonsDoNothingAndTheRecorderButtonRuns()
        {
            // Single fails unless the application has exactly one ribbon page holding exactly one
            // group.
            var group = _fixture.Application.ControlContext.RibbonPages.Single().Groups.Single();
            var recorder = _fixture.Application.ControlContext.ControlDefinitions["cube_cmd_show_recorder"];

            Assert.Contains(recorder, group.Controls);
            // With no tools folder, the buttons still report clicked without throwing.
            Assert.Equal("fusion_cmd_sspy: clicked", Click("fusion_cmd_sspy"));
            Assert.Equal("cube_cmd_show_results: clicked", Click("cube_cmd_show_results"));
            Assert.Equal("cube_cmd_show_recorder: clicked", Click("cube_cmd_show_recorder"));
        }
    }
}
