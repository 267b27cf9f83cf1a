/*
 * Checks the duplex notification service. A client that registers over a WCF callback channel
 * receives published exceptions as Exception messages. Registering outside a duplex call fails,
 * and the published text then shows up in the trace log.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.ServiceModel;
using TestServices.Client;
using TestServices.Fusion.Server;
using Xunit;

namespace Tests.TestServicesFusionServer
{
    [Collection("TestServices")]
    public class NotificationsServiceTests
    {
        /// <summary>
        /// The fixture is requested only so that the collection's application and plug-in are
        /// loaded before these tests.
        /// </summary>
        public NotificationsServiceTests(TestServicesFixture fixture) { }

        private class Callback : INotifyCallback
        {
            /// <summary>
            /// Callbacks arrive on a WCF thread, so messages are queued where the test can wait for
            /// them.
            /// </summary>
            public readonly BlockingCollection<Tuple<NotifyType, string>> Messages = new BlockingCollection<Tuple<NotifyType, string>>();

            public void PostMessage(NotifyType type, string message) => Messages.Add(Tuple.Create(type, message));
        }

        [Fact]
        public void APublishedExceptionReachesTheRegisteredClient()
        {
            var callback = new Callback();
            var client = TestServicesFixture.Client<INotifications>(Process.GetCurrentProcess().Id, callback);
            Assert.True(client.RegisterService());

            NotificationsService.PublishException(new InvalidOperationException("disk on fire"));

            // The test waits up to 10 s for the callback.
            Assert.True(callback.Messages.TryTake(out var message, 10000));
            Assert.Equal(NotifyType.Exception, message.Item1);
            Assert.Contains("disk on fire", message.Item2);
            ((ICommunicationObject)client).Abort();
        }

        [Fact]
        public void OutsideADuplexCallRegisteringFailsAndPublishingOnlyLogs()
        {
            var log = new StringWriter();
            var listener = new TextWriterTraceListener(log);
            Trace.Listeners.Add(listener);
            try
            {
                // Called directly rather than through a channel, registering returns false.
                Assert.False(new NotificationsService().RegisterService());

                NotificationsService.PublishException(new InvalidOperationException("nobody listens"));
            }
            finally
            {
                // The listener is removed before the assert so that later trace output does not
                // land in this log.
                Trace.Listeners.Remove(listener);
            }
            Assert.Contains("nobody listens", log.ToString());
        }
    }
}
