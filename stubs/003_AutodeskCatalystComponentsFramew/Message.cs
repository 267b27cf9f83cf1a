// Stand-in for the framework's message base class: work queued for the application to process.
namespace Autodesk.Catalyst.Components.Framework.Messages
{
    public partial class Message
    {
        /// <summary>Processes the message; returns true once it is handled.</summary>
        public virtual bool Process() => true;
    }
}
