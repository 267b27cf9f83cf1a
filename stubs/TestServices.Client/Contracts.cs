// Stand-in for the test-harness client's service contracts and base classes, with the WCF
// attributes hosting needs; the notifications contract is duplex.
using System;
using System.Drawing;
using System.ServiceModel;

namespace TestServices.Client
{
    [ServiceContract]
    public interface IHealthy
    {
        [OperationContract]
        bool IsReady();
    }

    [ServiceContract]
    public interface IStatusService : IHealthy
    {
        [OperationContract]
        string Ping();

        [OperationContract]
        int ProcessId();

        [OperationContract]
        string ProcessName();
    }

    public enum NotifyType
    {
        Exception,
    }

    public interface INotifyCallback
    {
        [OperationContract(IsOneWay = true)]
        void PostMessage(NotifyType type, string message);
    }

    [ServiceContract(CallbackContract = typeof(INotifyCallback))]
    public interface INotifications
    {
        [OperationContract]
        bool RegisterService();
    }

    public class RegisteredService { }

    public abstract class AbstractService<T>
    {
        protected abstract void AddCommandEntries(RegisteredService reg);
    }

    public interface IServiceCommand { }

    public class ContainerGUIData { }

    public class InitException : Exception
    {
        public InitException(string message) : base(message) { }
    }

    public static class Resources
    {
        public static Icon Default => SystemIcons.Application;
    }
}
