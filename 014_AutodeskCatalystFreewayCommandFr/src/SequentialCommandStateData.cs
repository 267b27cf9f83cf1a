using System;

namespace Autodesk.Catalyst.Freeway.CommandFramework
{
    /// <summary>
    /// Data of one state in a sequence of command states.
    /// </summary>
    public class SequentialCommandStateData
    {
    }

    /// <summary>
    /// Event data of the command state sequence manager.
    /// </summary>
    public class CmdStateSequenceManagerEventArgs : EventArgs
    {
    }
}
