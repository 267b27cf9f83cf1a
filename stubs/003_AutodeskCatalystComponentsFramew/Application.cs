// Stand-in for the framework's application object as the host creates it: its hidden main window,
// application events, command manager, ribbon control context, documents, event and transaction
// managers, and the IApplication face that plug-ins receive.
using Autodesk.Catalyst.Components.Controls.Objects;
using Autodesk.Catalyst.Components.Framework.Events;
using Autodesk.Catalyst.Components.Interfaces.Framework;
using Autodesk.Catalyst.Components.Interfaces.Framework.Events;
using Autodesk.Catalyst.Components.Interfaces.UI;

namespace Autodesk.Catalyst.Components.Framework.Objects
{
    public partial class Application : IApplication
    {
        public MDIParent MDIParent { get; } = new MDIParent();
        public ApplicationEvents ApplicationEvents { get; } = new ApplicationEvents();
        public CommandManager CommandManager { get; } = new CommandManager();
        public ControlContext ControlContext { get; } = new ControlContext();
        public Documents Documents { get; } = new Documents();
        public Document ActiveDocument { get; set; }
        public EventManager EventManager { get; } = new EventManager();
        public TransactionManager TransactionManager { get; } = new TransactionManager();

        // The host has no client application, plug-in list, settings or services of its own.
        IClientApplication IApplication.ClientApplication => null;
        IDocument IApplication.ActiveDocument => ActiveDocument as IDocument;
        IPlugIns IApplication.PlugIns => null;
        IFrameworkSettingsCollection IApplication.Settings => null;
        IEventManager IApplication.EventManager => EventManager as IEventManager;
        IServiceManager IApplication.ServiceManager => null;
        void IApplication.AbortRender(bool bWait) { }
    }

    /// <summary>The main window: a form that is never shown, usable as the owner of dialogs.</summary>
    public partial class MDIParent
    {
        public System.Windows.Forms.IWin32Window Window { get; } = new System.Windows.Forms.Form { ShowInTaskbar = false };
    }

    /// <summary>Commands registered by the plug-ins, by unique identifier.</summary>
    public partial class CommandManager
    {
        public System.Collections.Generic.Dictionary<string, Command> Commands { get; } = new System.Collections.Generic.Dictionary<string, Command>();
    }

    public partial class Documents { }
    public partial class EventManager { }
    public partial class TransactionManager { }
}

namespace Autodesk.Catalyst.Components.Framework.Events
{
    /// <summary>The application-wide events; the host fires the idle event while it waits.</summary>
    public partial class ApplicationEvents
    {
        public event ApplicationEventIdleContextHandler OnApplicationIdle;

        public void FireApplicationIdle(ApplicationEventContext context) => OnApplicationIdle?.Invoke(context);
    }
}
