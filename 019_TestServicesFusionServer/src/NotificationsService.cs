using System;
using System.ServiceModel;
using Cube.Logger;
using TestServices.Client;

namespace TestServices.Fusion.Server {
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class NotificationsService : AbstractService<INotifications>
        , INotifications {

        private static INotifyCallback _callback;

        /// <summary>
        /// Logs locally, then forwards the exception to the client registered through
        /// RegisterService, if there is one.
        /// </summary>
        public static void PublishException( Exception e ) {

            // always go to the debug window
            RunTimeOutput.LogException(e);

            try {
                // host side assumes that exceptions are exceptional and should be reported
                _callback?.PostMessage(NotifyType.Exception, RunTimeOutput.GetExceptionText(e));
            }
            catch( Exception ) {
                // If the callback link is broken we have nowhere to propogate this error to if there was an error.
                // at least output this error to the debug window
                RunTimeOutput.LogException(e);
                _callback = null;
            }
        }

        protected override void AddCommandEntries(RegisteredService reg) {
            // no-commands for this service
        }

        /// <summary>
        /// This must be called through a duplex WCF operation; outside one,
        /// OperationContext.Current is null and the call ends up in the catch.
        /// </summary>
        public bool RegisterService() {
            try {
                _callback = OperationContext.Current.GetCallbackChannel<INotifyCallback>();
                return true;
            }
            catch( Exception e ) {
                PublishException(e);
                _callback = null;
                return false;
            }
        }
    }
}
