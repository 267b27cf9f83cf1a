/*
 * Declares the internal contract for an inference evaluator: a begin call, an evaluate call that
 * returns a bool, an end call, and a settable FreewayInferenceModifier that serves as its context.
 * The interface itself does not enforce the order of these calls.
 */
using Autodesk.Catalyst.Components.Inferencing.Inferences;
using Autodesk.Catalyst.Freeway.CommandFramework.Modifiers;
using Autodesk.Catalyst.Components.Inferencing.Providers;
using Autodesk.Catalyst.Components.Inferencing.InferenceItems;
using Autodesk.Catalyst.Freeway.Components.FITag;
using Autodesk.Catalyst.Freeway.Components.FIBodyUtil;
using Autodesk.Catalyst.Freeway.Components.Modeling;
using Autodesk.Catalyst.Components.Inferencing.Operands;
using Autodesk.Catalyst.Freeway.Components.FIModeling;
using Autodesk.Catalyst.Components.Core.Math;


namespace Autodesk.Catalyst.Freeway.CommandFramework.Inferencing
{
	internal interface IFreewayInferenceEvaluator
	{
		void BeginEvaluator();
		bool EvaluateInferences();
		void EndEvaluator();
		FreewayInferenceModifier ContextInferenceModifier { get; set; }
	}
}
