/*
 * Each display mode holds its own bit, so modes combine with |; Default is Comb | Outline, which
 * is 1 + 2 = 3.
 */
using Autodesk.Catalyst.Components.Core.Math;
using Autodesk.Catalyst.Components.Display.Scene;
using Autodesk.Catalyst.Freeway.Components.FITag;
using Autodesk.Catalyst.Freeway.Components.FIModeling;
using Autodesk.Catalyst.Freeway.Components.FIBodyUtil;
using Autodesk.Catalyst.Freeway.Components.FIFreeformCommonModel;

namespace Autodesk.Catalyst.Freeway.CommandFramework.Modifiers
{
	public enum CurvatureDisplayMode
	{
		Comb = 1,
		Outline = 2,
		Shade = 4,
		MinMaxRadius = 8,
		Default = Comb | Outline
	}
}
