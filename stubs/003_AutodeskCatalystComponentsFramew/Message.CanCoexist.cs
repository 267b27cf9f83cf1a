// Stand-in for the message base class's coexistence test (part 035's messages override it): by
// default a message may be queued beside any other.
namespace Autodesk.Catalyst.Components.Framework.Messages
{
    public partial class Message
    {
        public virtual bool CanCoexist(Message existingMessage) => true;
    }
}
