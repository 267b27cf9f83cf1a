/*
 * A message that holds a child frame proxy and the context of an in-place edit text change, and
 * declines to coexist with an existing message of the same type.
 */
using Autodesk.Catalyst.Components.Framework.Events;
using Autodesk.Catalyst.Components.Framework.Messages;

namespace Autodesk.Catalyst.UI.Hosts.Objects.Standard
{
  public class ChangeInplaceEditTextMessage : Message
  {
    InplaceEditChangeTextEventContext mContext;
    StandardHostChildFrameProxy mChildFrameProxy;

    public ChangeInplaceEditTextMessage(StandardHostChildFrameProxy childFrame, InplaceEditChangeTextEventContext context)
    {
      mContext = context;
      mChildFrameProxy = childFrame;
    }

    public override bool CanCoexist(Message existingMessage)
    {
      // Exact runtime types are compared, so a subclass instance counts as different and may
      // coexist.
      return existingMessage.GetType() != GetType();
    }
  }
}
