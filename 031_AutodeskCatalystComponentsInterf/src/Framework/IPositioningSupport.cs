/*
 * Lets an object be moved to a destination matrix, exposing a default reference frame, an
 * adjustable delta to it, and a positioning flag.
 */
using System;
using Autodesk.Catalyst.Components.Core.Math;

namespace Autodesk.Catalyst.Components.Interfaces.Framework
{
	public interface IPositioningSupport
	{
		void MoveTo(Matrix3d destination);
		Matrix3d DefaultReference { get; }
		Matrix3d DefaultReferenceDelta { get; set; }
		Boolean IsPositioning { get; set; }
	}
}
