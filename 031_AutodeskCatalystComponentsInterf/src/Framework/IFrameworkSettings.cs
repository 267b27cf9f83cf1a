/*
 * Settings bags keyed by id: each one holds object values indexed by setting name. The collection
 * enumerates them, finds one by id, and maps a settings id to a plug-in id.
 */
using System;
using System.Collections.Generic;

namespace Autodesk.Catalyst.Components.Interfaces.Framework
{
	public interface IFrameworkSettings
	{
		string UniqueIdentifier { get; }
		Object this[string SettingName] { get; set; }
	}

	public interface IFrameworkSettingsCollection : IEnumerable<IFrameworkSettings>
	{
		void Map(string UniqueSettingsId, string UniquePluginId);
		IFrameworkSettings this[string uniqueId] { get; }
	}
}
