// Stand-in for the test-harness client's WCF helpers: the per-process service address on this
// machine and the hosting of a service instance there.
using System;
using System.Reflection;
using System.ServiceModel;
using Cube.Configurator;

namespace TestServices.Client
{
    public static class Util
    {
        /// <summary>net.tcp base address of the process; the host part is the setting
        /// TestServices.ServiceHost (loopback by default), the port follows from the process id.</summary>
        public static string BaseUriString(int pid) =>
            "net.tcp://" + Config.Setting("TestServices", "ServiceHost", "localhost").Value + ":" + (20000 + pid % 20000 * 2) + "/TestServices";
    }

    public static class WcfServerTools
    {
        /// <summary>The address of a contract under a base address. Mono's TCP transport cannot share a
        /// port between hosts, so a duplex contract listens on the port after the base one.</summary>
        public static Uri AddressOf(Type contract, string baseUri)
        {
            var address = new UriBuilder(baseUri);
            address.Port += contract.GetCustomAttribute<ServiceContractAttribute>().CallbackContract != null ? 1 : 0;
            address.Path += "/" + contract.Name;
            return address.Uri;
        }

        /// <summary>Opens a host serving the one instance for the contract at its address.</summary>
        public static ServiceHost InitializeSingleton(Type contract, object instance, string baseUri)
        {
            var host = new ServiceHost(instance);
            host.AddServiceEndpoint(contract, new NetTcpBinding(SecurityMode.None), AddressOf(contract, baseUri));
            host.Open();
            return host;
        }
    }
}
