/*
 * Contract for accepting an IRenderImage paired with its IView.
 */
using Autodesk.Catalyst.Components.Interfaces.Display;

namespace Autodesk.Catalyst.Components.Interfaces.Autocam
{
    public interface IAppReceiver
    {
        void DrawImage(IView camera, IRenderImage image);
    }
}
