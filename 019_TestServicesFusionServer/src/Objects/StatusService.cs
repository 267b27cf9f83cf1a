/*
 * Hosts one status service per process and lets clients ask whether the application has become
 * idle. GetStatusService creates the instance and a background thread that subscribes to
 * application idle events and opens the service host at an address built from the process id. The
 * thread then sleeps until Stop clears the running flag, and it unsubscribes when it exits. Every
 * idle event stores a fresh random stamp, and IsReady waits until that stamp has changed the
 * configured number of times. Dispose clears Instance, stops the thread and closes an open host.
 */
using System;
using System.ServiceModel;
using System.Threading;
using Autodesk.Catalyst.Components.Framework.Events;
using Autodesk.Catalyst.Components.Framework.Objects;
using Cube.Configurator;
using TestServices.Client;

namespace TestServices.Fusion.Server.Objects {
    [System.ServiceModel.ServiceBehavior(InstanceContextMode = System.ServiceModel.InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class StatusService : IStatusService, IHealthy, IDisposable
    {
        private readonly Random _generator = new Random();
        private readonly object _lockobject = new object();
        /// <summary>
        /// Number of stamp changes IsReady needs before it reports ready; it is read from the
        /// Fusion.Server section with a default of 1.
        /// </summary>
        public readonly ConfigValue<int> StatusServiceOnIdleCounts;
        private readonly int _processId;
        private readonly string _processName;
        private bool _disposed;
        private ServiceHost _host;
        private Thread _processingThread;
        private bool _running;
        /// <summary>
        /// The value itself carries no meaning; only whether it changed between two reads matters.
        /// </summary>
        private int _stamp;

        public static StatusService Instance { get; private set; }
        internal Application Aut { get; private set; }
        private int Stamp {
            get => _stamp;
            set {
                lock( _lockobject ) {
                    _stamp = value;
                }
            }
        }

        protected StatusService( Application aut ) {
            // Only one status service may exist per process; GetStatusService sets Instance.
            if( Instance != null ) {
                throw new InitException( "NewStatusService already initialized" );
            }

            StatusServiceOnIdleCounts = Config.Setting( "Fusion.Server", "StatusServiceOnIdleCounts", 1 );

            var p = System.Diagnostics.Process.GetCurrentProcess();
            _processId = p.Id;
            _processName = p.ProcessName;
            Aut = aut;
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Because the constructor throws once Instance is set, an existing Instance is returned
        /// before a new one is built.
        /// </summary>
        public static StatusService GetStatusService( Application aut ) {
            if( Instance != null ) {
                return Instance;
            }

            StatusService ss = new StatusService(aut);
            Instance = ss;
         
            if( ss._processingThread != null && ss._processingThread.ThreadState == ThreadState.Running ) {
                return Instance;
            }

            // The flag is set before the thread starts so that its loop does not exit at once.
            ss._processingThread = new Thread(ss.StartService);
            ss._running = true;
            ss._processingThread.Start();
            return ss;
        }

        /// <summary>
        /// The thread notices within one 5-second sleep; the host stays open until Dispose closes
        /// it.
        /// </summary>
        public void Stop() => _running = false;

        // Exits when running is false
        private void StartService() {

            try {
                // allow idle synchronization
                Aut.ApplicationEvents.OnApplicationIdle += OnIdleHandler;

                // If opening the host throws, the finally block still unsubscribes and the thread
                // ends.
                _host = WcfServerTools.InitializeSingleton(typeof(IStatusService), 
                                                           this,
                                                           Util.BaseUriString(ProcessId()));

                while( _running ) {
                    Thread.Sleep(5000);
                }
            }
            finally {
                // unsubscribed
                Aut.ApplicationEvents.OnApplicationIdle -= OnIdleHandler;
            }

        }

        private void OnIdleHandler( ApplicationEventContext context ) {
            Stamp = _generator.Next();
        }


        protected virtual void Dispose( bool disposing ) {
            if( !_disposed ) {
                if( disposing ) {
                    // Clearing Instance lets a later GetStatusService call build a new service.
                    Instance = null;
                    Stop();

                    if( _host != null && _host.State == CommunicationState.Opened ) {
                        _host.Close();
                        _host = null;
                    }
                }
            }

            _disposed = true;
        }

        public string Ping() => "pong";

        public bool IsReady() {
            int stampCount = 0;
            int loopCount = 0;
            int currentStamp = Stamp;
            // Polls every 15 ms, so several changes between two polls count as one. The check on
            // the 202nd pass, after 201 sleeps or about 3 seconds, gives up and returns false.
            while( stampCount < StatusServiceOnIdleCounts.Value ) {
                if( currentStamp != Stamp ) {
                    currentStamp = Stamp;
                    stampCount++;
                }

                if( loopCount++ > 200 ) {
                    return false;
                }

                Thread.Sleep(15);
            }

            return true;
        }

        public int ProcessId() => _processId;

        public string ProcessName() => _processName;
    }
}
