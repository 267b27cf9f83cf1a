/*
 * Axis constraint kinds; None is -1, so the zero default is Free.
 */
using Autodesk.Catalyst.Components.Dimensions;
using Autodesk.Catalyst.Components.Framework.Directors;

namespace Autodesk.Catalyst.UI.Common.Commands.View
{
	enum ConstrainedType
	{
		None = -1,
		Free = 0,
		AxisX,
		AxisY,
		AxisZ
	};
}
