using System;
using System.Collections.Generic;
using Autodesk.Catalyst.Components.Inferencing.Operands;

namespace Autodesk.Catalyst.Freeway.CommandFramework.Inferencing
{
	/// <summary>
	/// Commands that implement inferencing can provide interactive entity snap inferences by implementing this interface
	/// </summary>
	public interface IImplementsInteractiveEntitySnap
	{
		/// <summary>
		/// Returns the appropriate source provider for a given modifier component..
		/// In case the implementing command does not need to provide source for a particular Interactive Entity snap,
		/// it can return null, and the inferencing framework will interact with the implementing command to retrieve
		/// point9 or vector3 sources
		/// </summary>
		/// <param name="modifierComponent">Modifier Component</param>
		/// <returns>source provider</returns>
		FreewayInteractiveEntityInferenceEvaluator.InferenceSource InteractiveEntitySnap_GetSourceProvider(string modifierComponent);

		/// <summary>
		/// This is called in case the command needs to provide infer from hints based on its current context
		/// </summary>
		/// <param name="sel">Current selection</param>
		/// <returns>true if selection is valid, else false</returns>
		bool InteractiveEntitySnap_IsValidSelection(SnappedSelection sel);

		/// <summary>
		/// This is called in case the command needs to provide infer from hints based on its current context
		/// </summary>
		/// <param name="forModifierComponent">the modifier component for which sources need to be provided</param>
		/// <param name="sources">Object - source dictionary</param>
		void InteractiveEntitySnap_GetSourceAndInferenceTypes(string forModifierComponent, ref Dictionary<object, SnappedSelection.eSnapReferenceType> sources);
	}
}
