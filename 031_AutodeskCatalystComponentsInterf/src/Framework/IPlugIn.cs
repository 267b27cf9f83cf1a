/*
 * Loadable plug-in contract. In PlugInFlags, LoadOnStartUp is the only flag besides None. IPlugIn
 * receives paired activate/deactivate, UI create/destroy and command create/destroy callbacks,
 * plus an IPropertyUI to build property UI, and exposes its type factories and settings.
 */
using System;
using Autodesk.Catalyst.Components.Interfaces.Types;

namespace Autodesk.Catalyst.Components.Interfaces.Framework
{
	[Flags]
	public enum PlugInFlags : uint
	{
		None = 0,
		LoadOnStartUp = 1,
	}

	public interface IPlugIn
	{
		string UniqueIdentifier { get; }
		PlugInFlags Flags { get; }
		void			OnActivate			(IApplication application);
		void			OnDeactivate		();
		void			OnCreateUI			();
		void			OnDestroyUI			();
		void			OnCreateCommands	();
		void			OnDestroyCommands	();
		void			OnCreatePropertiesUI(IPropertyUI propUI);

		RegisteredTypeFactories RegisteredTypeFactories {get;}
		IFrameworkSettings Settings { get; }
	}
}
