/*
 * A plug-in that starts the test services and adds four test commands, each with a ribbon control,
 * to the application. OnActivate must run first, since every other method uses the _application it
 * stores. OnCreateCommands registers the commands through AddCommand, which records one
 * ServiceCommandEntry per command. OnCreateUI builds a "Test" page with one group and lets each
 * entry's delegate add its control. OnDestroyUI, OnDestroyCommands and OnDeactivate undo those
 * steps and release the services.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.ServiceModel;
using Autodesk.Catalyst.Components.Controls.Objects;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Components.Interfaces.Framework;
using Autodesk.Catalyst.Components.Interfaces.Types;
using Cube.Configurator;
using TestServices.Client;
using TestServices.Fusion.Server.Commands;
using TestServices.Fusion.Server.Delegates;
using TestServices.Fusion.Server.Objects;

namespace TestServices.Fusion.Server.PlugIn {
    /// <summary>
    /// Starts the status and notifications services and adds the test commands and their ribbon
    /// buttons to the application.
    /// </summary>
    public class TestServicesPlugIn : IPlugIn {
        /// <summary>
        /// Filled by AddCommand, walked by OnCreateUI and OnDestroyUI, and emptied by
        /// OnDestroyCommands.
        /// </summary>
        private readonly List<ServiceCommandEntry> _entries = new List<ServiceCommandEntry>();
        private Application _application;
        private StatusService _statusService;
        private ServiceHost _notificationsHost;
        /// <summary>
        /// Kept so that OnDestroyUI removes the same page that OnCreateUI added.
        /// </summary>
        private RibbonPage _ribbon;

        public TestServicesPlugIn() {
            // Both settings come from the "Fusion.Server" section, with string.Empty passed as the
            // default.
            HarnessLocation = Config.Setting( "Fusion.Server", "HarnessLocation", string.Empty );
            HarnessExe = Config.Setting( "Fusion.Server", "HarnessExe", string.Empty );
        }

        /// <summary>
        /// Set in OnActivate and cleared in OnDeactivate, so it is null while the plug-in is
        /// inactive.
        /// </summary>
        public static TestServicesPlugIn Instance { get; private set; }
        public ConfigValue<string> HarnessLocation { get; }
        public ConfigValue<string> HarnessExe { get; }
        public string UniqueIdentifier => "TestServices.Fusion.Server";
        public PlugInFlags Flags => PlugInFlags.LoadOnStartUp;
        public RegisteredTypeFactories RegisteredTypeFactories => null;
        public IFrameworkSettings Settings => null;

        public void OnActivate( IApplication application ) {
            Instance = this;
            // The cast throws InvalidCastException if the host passes an IApplication that is not
            // an Application.
            _application = (Application)application;
            // Mono's configuration reading is not thread-safe: the notifications host is opened
            // before the status service opens its own on another thread.
            _notificationsHost = WcfServerTools.InitializeSingleton( typeof(INotifications),
                                                                     new NotificationsService(),
                                                                     Util.BaseUriString( Process.GetCurrentProcess().Id ) );
            // Kept so that OnDeactivate can dispose it.
            _statusService = StatusService.GetStatusService( _application );
        }

        public void OnCreateCommands() {
            AddCommand( new FusionRunTestWizardCommand( _application ), FusionRunTestWizardCommand.Text, FusionRunTestWizardCommand.TextDescription );
            AddCommand( new CubeShowResultsCommand( _application ), "Results", "Click to show test results" );
            AddCommand( new CubeShowSpyCommand( _application ), CubeShowSpyCommand.Text, CubeShowSpyCommand.TextDescription );
            var recorder = new CubeShowRecorderCommand( _application );
            // The recorder's delegate replaces the default button factory that AddCommand set, so
            // OnCreateUI builds its control through recorder.AddNotificationButton.
            AddCommand( recorder, "Recorder", "Click to show the recorder" ).ControlCreationDelegate = recorder.AddNotificationButton;
        }

        /// <summary>
        /// Registers the command under its UniqueIdentifier and returns the entry, so a caller can
        /// still change it before OnCreateUI runs.
        /// </summary>
        private ServiceCommandEntry AddCommand( Command command, string text, string description ) {
            _application.CommandManager.Commands.Add( command.UniqueIdentifier, command );
            var entry = new ServiceCommandEntry( command ) {
                Text = text,
                Description = description,
                ControlCreationDelegate = ServiceUtilities.AddButtonControl,
                CommandRegistered = true
            };
            _entries.Add( entry );
            return entry;
        }

        /// <summary>
        /// The page is added to the context before the entries are walked, so each delegate gets a
        /// page that is already listed.
        /// </summary>
        public void OnCreateUI() {
            var context = _application.ControlContext;
            var group = new RibbonPageGroup { Text = "Test Services" };
            _ribbon = new RibbonPage { Text = "Test" };
            _ribbon.Groups.Add( group );
            context.RibbonPages.Add( _ribbon );
            foreach( var entry in _entries ) {
                entry.ControlCreationDelegate( new AddControlArgs {
                    Entry = entry,
                    AUT = _application,
                    Ribbon = _ribbon,
                    Group = group,
                    CtrlContext = context,
                    CmdManager = _application.CommandManager
                } );
                // Set only after the delegate returns; if a delegate throws, this entry and the
                // later ones stay unmarked.
                entry.GUICreated = true;
            }
        }

        public void OnDestroyUI() {
            // The entries are kept and only marked as having no GUI, so OnCreateUI can build them
            // again.
            _application.ControlContext.RibbonPages.Remove( _ribbon );
            foreach( var entry in _entries ) {
                entry.GUICreated = false;
            }
        }

        public void OnCreatePropertiesUI( IPropertyUI propUI ) {
        }

        public void OnDestroyCommands() {
            foreach( var entry in _entries ) {
                _application.CommandManager.Commands.Remove( entry.ID );
            }
            // Cleared after unregistering, so a later OnCreateCommands starts from an empty list.
            _entries.Clear();
        }

        public void OnDeactivate() {
            // The host is closed only when it is open; in any other state it is just dropped.
            if( _notificationsHost != null && _notificationsHost.State == CommunicationState.Opened ) {
                _notificationsHost.Close();
            }
            _notificationsHost = null;
            // The null-conditional call also covers a second OnDeactivate, after the field has
            // been cleared.
            _statusService?.Dispose();
            _statusService = null;
            Instance = null;
        }
    }
}
