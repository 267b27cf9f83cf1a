using System;

namespace Autodesk.Catalyst.Freeway.CommandFramework.Modifiers
{
	/// <summary>
	/// Type of component synchronization when scaling a parameterized section profile.
	/// </summary>
	internal enum ComponentSyncType
	{
		/// <summary>
		/// Control point intervals are kept constant along curve arc length 
		/// </summary>
		eByArcLength,
		/// <summary>
		/// Control point intervals are kept proportional along curve parameters
		/// </summary>
		eByParameter,
		/// <summary>
		/// No control point synchronization at the component boundary
		/// </summary>
		eNone
	};
}
