using Autodesk.Catalyst.Components.Framework.Managers;

namespace Autodesk.Catalyst.Components.Framework.Messages
{
    /// <summary>
    /// This interface defines a mechanism for providing completion cleanup activities for the command
    /// that uses this interface.
    /// </summary>
    public interface ITerminableCommand
    {
        /// <summary>
        /// This method is invoked to provide cleanup after the command terminates,
        /// either normally or forceably.
        /// </summary>
        void OnTermination();
    }
}
