/*
 * Checks the status service that the test services plug-in hosts over WCF. A separately started
 * host process serves its own ping, id, name and readiness to a client in this process, and it
 * still takes commands on standard input. Inside the fixture's application, the service is a
 * single instance that reports not ready.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using TestServices.Client;
using TestServices.Fusion.Server.Objects;
using Xunit;

namespace Tests.TestServicesFusionServer
{
    [Collection("TestServices")]
    public class StatusServiceTests
    {
        private readonly TestServicesFixture _fixture;

        public StatusServiceTests(TestServicesFixture fixture) => _fixture = fixture;

        [Fact]
        public void TheStartServesTheStatusOfItsProcessToAClientInAnotherProcess()
        {
            // The Host assembly's own file is run under mono as a second process, with stdin
            // carrying commands and stdout their replies.
            var start = new ProcessStartInfo("mono", "\"" + new Uri(typeof(Host.Program).Assembly.CodeBase).LocalPath + "\"")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            // The child reads its settings from the fixture's config file, the same one this
            // process uses.
            start.EnvironmentVariables["CUBE_CONFIG"] = _fixture.ConfigFile;
            using (var host = Process.Start(start))
            // Mono's channels keep no call timeout: a start that stops answering is ended, so the
            // call fails instead of hanging the run.
            using (new Timer(_ => { try { host.Kill(); } catch (InvalidOperationException) { } }, null, 120000, Timeout.Infinite))
            {
                // The client can connect once the start has loaded the plug-in; a failed call
                // faults its channel, so each try makes a new one.
                var status = TestServicesFixture.WaitFor(() =>
                {
                    var client = TestServicesFixture.Client<IStatusService>(host.Id);
                    client.Ping();
                    return client;
                });
                // Each call goes to the child process, and its id and name are checked against the
                // process that was started.
                Assert.Equal("pong", status.Ping());
                Assert.Equal(host.Id, status.ProcessId());
                Assert.Equal("Host", status.ProcessName());
                Assert.True(status.IsReady());

                // A command line written to stdin is answered on stdout in the same form Execute
                // returns.
                host.StandardInput.WriteLine("cube_cmd_show_recorder");
                Assert.Equal("cube_cmd_show_recorder: clicked", host.StandardOutput.ReadLine());
                // Closing stdin is what ends the host, and it is expected to exit with code 0
                // within 30 s.
                host.StandardInput.Close();
                Assert.True(host.WaitForExit(30000));
                Assert.Equal(0, host.ExitCode);
            }
        }

        [Fact]
        public void AskingAgainForTheStatusServiceReturnsTheOneAlreadyServing()
        {
            // Loading the plug-in in the fixture has already created the serving instance.
            var serving = StatusService.Instance;

            Assert.NotNull(serving);
            Assert.Same(serving, StatusService.GetStatusService(_fixture.Application));
        }

        [Fact]
        public void IsNotReadyWhileTheApplicationNeverGoesIdle()
        {
            var status = TestServicesFixture.Client<IStatusService>(Process.GetCurrentProcess().Id);

            // Unlike the separate host, the fixture's own application is expected to report not
            // ready.
            Assert.False(status.IsReady());
        }
    }
}
