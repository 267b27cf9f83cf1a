/*
 * Builds PathedObject paths from object arrays for the scene or the model, and ensures existing
 * paths. It also computes transforms between world and object or object path, and finds the
 * top-most document.
 */
using Autodesk.Catalyst.Components.Core.Math;
using Autodesk.Catalyst.Components.Core.Utility;
using Autodesk.Catalyst.Components.Interfaces.Framework;

namespace Autodesk.Catalyst.Components.Interfaces.Core
{
	public interface IPathedObjectUtility
	{
		PathedObject CreatePathForScene(object[] path);
		PathedObject CreatePathForModel(object[] path);

		PathedObject EnsurePathForScene(PathedObject pathedObject);
		PathedObject EnsurePathForModel(PathedObject pathedObject);

		/// <summary>
		/// Each method returns a Matrix3d for one direction only; the opposite direction is a
		/// separate call.
		/// </summary>
		Matrix3d CalculateTransformFromWorldToObject(PathedObject pathedObject);
		Matrix3d CalculateTransformFromObjectToWorld(PathedObject pathedObject);

		Matrix3d CalculateTransformFromWorldToObjectPath(PathedObject pathedObject);
		Matrix3d CalculateTransformFromObjectPathToWorld(PathedObject pathedObject);

		IDocument GetTopMostDocument(PathedObject pathedObject);
	}
}
