using System.Windows.Forms;
using Autodesk.Catalyst.Components.Framework.Environments;

namespace Autodesk.Catalyst.Components.Framework.Events
{
	#region delegate declarations
    /// <summary>
    /// A handler for events raised by modifiers while in this sequence.
    /// </summary>
    public delegate void SequenceEventHandler(SequenceEventContext context);

    #endregion
}
