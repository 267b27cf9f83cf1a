/*
 * Flags with one bit per inference; GridSnap | OnCurve is 1 + 8 = 9, and All, 0xFFFF, sets bits 0
 * through 15.
 */
using System;

namespace Autodesk.Catalyst.Freeway.CommandFramework.SketchFramework.Inferencing
{
    [FlagsAttribute]
	public enum SkInferenceType
	{
		None = 0,
		GridSnap = 1 << 0,
		CoincidentPoint = 1 << 1,
		LineMidpoint = 1 << 2,
		OnCurve = 1 << 3,
		Alignment = 1 << 4,
		Parallel = 1 << 5,
		Perpendicular = 1 << 6,
		AxisAlignment = 1 << 7,
		Tangent = 1 << 8,
        Origin = 1 << 9,
		All = 0xFFFF
	}
}
