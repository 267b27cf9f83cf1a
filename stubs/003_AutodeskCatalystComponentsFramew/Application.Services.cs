// Stand-in for the framework application's members that the standard host (part 035) uses: its
// command-line manager, hot-key manager and assignments, service manager with the application and
// licence services, the timer event and the idle event's context.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Autodesk.Catalyst.Components.Framework.Services;
using Autodesk.Catalyst.Components.Framework.Utilities;
using Autodesk.Catalyst.Components.Interfaces.Framework.Events;

namespace Autodesk.Catalyst.Components.Framework.Objects
{
    public partial class Application
    {
        public CommandLineManager CommandLineManager { get; } = new CommandLineManager();
        public HotKeyManager HotKeyManager { get; } = new HotKeyManager();
        public ServiceManager ServiceManager { get; } = new ServiceManager();
    }

    /// <summary>The keys assigned to hot keys; the host assigns none.</summary>
    public partial class HotKeyManager
    {
        public Dictionary<Keys, HotKeyAssignment> HotKeyAssignments { get; } = new Dictionary<Keys, HotKeyAssignment>();

        /// <summary>Returns whether the hot key was handled; the host's assignments run nothing.</summary>
        public bool HotKeyDown(HotKeyAssignment assignment) => false;
        public bool HotKeyUp(HotKeyAssignment assignment) => false;
    }

    public partial class HotKeyAssignment { }
}

namespace Autodesk.Catalyst.Components.Framework.Utilities
{
    /// <summary>The options given on the command line; the host starts with none.</summary>
    public partial class CommandLineManager
    {
        public bool HideSplashScreen { get; }
    }
}

namespace Autodesk.Catalyst.Components.Framework.Services
{
    /// <summary>The services the host offers; it registers none by type.</summary>
    public partial class ServiceManager
    {
        public ApplicationService ApplicationService { get; } = new ApplicationService();

        public Interfaces.Framework.Services.Service GetService(Guid serviceType) => null;
    }

    /// <summary>The host's application service: it offers neither document navigation nor drop.</summary>
    public partial class ApplicationService
    {
        public bool EnableDocumentNavigation() => false;
        public bool EnableDocumentDrop() => false;
    }

    /// <summary>The licence server's face: it grants no usage type.</summary>
    public partial class LicenseService : Interfaces.Framework.Services.Service
    {
        public enum EnumUsageType { None, Student, Educational }

        public static readonly Guid LicenseServiceType = Guid.Empty;

        public EnumUsageType UsageTypeEnum => EnumUsageType.None;
    }
}

namespace Autodesk.Catalyst.Components.Framework.Events
{
    public partial class ApplicationEvents
    {
        public event ApplicationEventContextHandler OnApplicationTimer;

        public void FireApplicationTimer(ApplicationEventContext context) => OnApplicationTimer?.Invoke(context);
    }

    /// <summary>The idle event's context: handlers that need more idle calls say so.</summary>
    public partial class ApplicationEventIdleContext : ApplicationEventContext
    {
        public ApplicationEventIdleContext(Objects.Application application, object sender, EventContextTiming timing, long count)
            : base(application, sender, timing)
        {
        }

        public bool MoreIdleTimeNeeded { get; set; }
    }
}
