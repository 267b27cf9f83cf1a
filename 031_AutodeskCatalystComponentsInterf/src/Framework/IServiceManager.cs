/*
 * Registry of Service objects looked up by a Guid service type, with register and unregister calls
 * and enumeration of all services.
 */
using System;
using System.Collections.Generic;
using Autodesk.Catalyst.Components.Interfaces.Framework.Services;

namespace Autodesk.Catalyst.Components.Interfaces.Framework
{
	public interface IServiceManager : IEnumerable<Service>
	{
		Service GetService(Guid serviceType);
		void RegisterService(Service service);
		void UnregisterService(Service service);
	}
}
