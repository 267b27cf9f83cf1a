/*
 * Internal by default; its single method produces an Inference from an InferenceSolver and its
 * context.
 */
using Autodesk.Catalyst.Components.Inferencing.Inferences;

namespace Autodesk.Catalyst.Freeway.CommandFramework.Inferencing
{
    interface IImplementsInferenceUserDefinedSolver
    {
        Inference OnEvaluateInferenceContext(InferenceSolver solver, InferenceSolverContext ctx);
    }
}
