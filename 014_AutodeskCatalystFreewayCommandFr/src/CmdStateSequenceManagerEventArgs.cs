/*
 * Declares the callback type that carries a CmdStateSequenceManagerEventArgs, and two interfaces:
 * one that names a plugin and its context page, and one that receives sequence manager events.
 */
using Autodesk.Catalyst.Freeway.CommandFramework;

namespace Autodesk.Catalyst.Freeway.CommandFramework
{
    public delegate void CmdStateSequenceManagerEventHandler(CmdStateSequenceManagerEventArgs context);

    public interface IContextPageDisplayer
    {
        string PluginName
        {
            get;
        }

        string ContextPageName
        {
            get;
        }
    }

    public interface ISequentialCommandInteractor
    {
        void OnCmdStateSequenceManagerEvent(CmdStateSequenceManagerEventArgs context);
    }
}
