/*
 * Root object of the host, handed to plug-ins and translators in their OnActivate calls. Through
 * it they reach the client application, the active document, plug-ins, settings, and the event and
 * service managers. AbortRender is the only operation it adds beyond these accessors.
 */
using Autodesk.Catalyst.Components.Interfaces.Events;
using Autodesk.Catalyst.Components.Interfaces.Framework.Events;
using Autodesk.Catalyst.Components.Interfaces.Render;
using Autodesk.Catalyst.Components.Core.Outcomes;
using Autodesk.Catalyst.Components.Interfaces.UI;
using Autodesk.Catalyst.Components.Interfaces.UI.Menus;
using Autodesk.Catalyst.Components.Interfaces.Outcomes;

namespace Autodesk.Catalyst.Components.Interfaces.Framework
{
	public interface IApplication
	{
		IClientApplication ClientApplication { get; }
		IDocument ActiveDocument { get; }
		IPlugIns PlugIns { get; }
		IFrameworkSettingsCollection Settings { get; }
		IEventManager EventManager { get; }
		IServiceManager ServiceManager { get; }

		void AbortRender(bool bWait);
	}
}
