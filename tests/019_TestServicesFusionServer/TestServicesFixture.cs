using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.ServiceModel;
using System.Threading;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Components.Interfaces.Framework;
using TestServices.Client;
using TestServices.Fusion.Server.PlugIn;
using Xunit;

namespace Tests.TestServicesFusionServer
{
    /// <summary>The Application as the start creates it, with the test services plug-in loaded,
    /// and the settings kept in a file of their own.</summary>
    public sealed class TestServicesFixture : IDisposable
    {
        public TestServicesFixture()
        {
            Folder = Path.Combine(Path.GetTempPath(), "testservices-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            ConfigFile = Path.Combine(Folder, "Cube.config");
            Environment.SetEnvironmentVariable("CUBE_CONFIG", ConfigFile);
            Application = Host.Program.CreateApplication();
            _loaded = Host.Program.Load(Application, new IPlugIn[] { new TestServicesPlugIn() });
            // The status service opens its host on a thread of its own; wait until it answers.
            WaitFor(() => Client<IStatusService>(Process.GetCurrentProcess().Id).Ping());
        }

        private readonly List<IPlugIn> _loaded;
        public string Folder { get; }
        public string ConfigFile { get; }
        public Application Application { get; }

        public static T Client<T>(int pid, object callback = null)
        {
            var binding = new NetTcpBinding(SecurityMode.None);
            var address = new EndpointAddress(WcfServerTools.AddressOf(typeof(T), Util.BaseUriString(pid)));
            return callback == null
                ? new ChannelFactory<T>(binding, address).CreateChannel()
                : new DuplexChannelFactory<T>(new InstanceContext(callback), binding, address).CreateChannel();
        }

        /// <summary>The first result of the call that does not throw, trying for up to 20 s.</summary>
        public static T WaitFor<T>(Func<T> call)
        {
            for (var i = 0; ; i++)
            {
                try
                {
                    return call();
                }
                catch (Exception) when (i < 100)
                {
                    Thread.Sleep(200);
                }
            }
        }

        public static void WriteScript(string path, string body)
        {
            File.WriteAllText(path, "#!/bin/sh\n" + body + "\n");
            Process.Start("chmod", "+x \"" + path + "\"").WaitForExit();
        }

        public void Dispose()
        {
            Host.Program.Unload(_loaded);
            Directory.Delete(Folder, true);
        }
    }

    [CollectionDefinition("TestServices")]
    public class TestServicesCollection : ICollectionFixture<TestServicesFixture> { }
}
