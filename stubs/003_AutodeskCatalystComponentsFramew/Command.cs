// Stand-in for the framework's command base class: a command runs OnExecute when enabled, and
// serves as the handler of the ribbon button that invokes it.
using Autodesk.Catalyst.Components.Interfaces.Controls.Handlers;
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Framework.Objects
{
    public partial class Command : IRibbonControlButtonHandler
    {
        public Command(Application application)
        {
            Application = application;
        }

        public Application Application { get; }
        public virtual string UniqueIdentifier => GetType().FullName;
        public virtual bool Enabled => true;
        public virtual bool IsExclusive() => false;

        protected virtual void OnExecute() { }

        /// <summary>Runs the command; returns false, without running it, when it is disabled.</summary>
        public bool Execute()
        {
            if (!Enabled)
            {
                return false;
            }
            OnExecute();
            return true;
        }

        void IRibbonControlButtonHandler.OnClick(IRibbonControlButton button) => Execute();
    }
}
