using System.Collections.Generic;
using Autodesk.Catalyst.Components.Inferencing.Operands;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;
using Autodesk.Catalyst.Components.Display.Scene;
using Autodesk.Catalyst.Freeway.CommandFramework.SketchFramework;

namespace Autodesk.Catalyst.Freeway.CommandFramework.Inferencing
{
	/// <summary>
	/// Commands that want to support interactive entity snap need to implement this interface
	/// </summary>
	public interface ISupportsInteractiveEntitySnap
	{
		/// <summary>
		/// Called by the backend to get the type of interactive entity snaps that the command wants
		/// </summary>
		/// <param name="sources">List of snap sources that were already computed by the backend for other commands</param>
		/// <returns>ORd selection filters</returns>
        SnappedSelection.eEntityType InteractiveEntitySnap_GetSelectionFilter(List<object> sources);

		/// <summary>
		/// Called by the backend for a given snap selection. the command can then evaluate the snap data and inform
		/// the backend whether to apply this snap data as a valid snap or not
		/// </summary>
		/// <param name="sel">Snapped selection</param>
		/// <returns>true if snap is valid, else false</returns>
        bool InteractiveEntitySnap_IsValidSelection(SnappedSelection sel);

		/// <summary>
		/// Called by the backend to fetch the inference sources from current command (optional)
		/// </summary>
		/// <param name="sources">Sources and their respective inference types</param>
        void InteractiveEntitySnap_GetSourceAndInferenceTypes(ref Dictionary<object, SnappedSelection.eSnapReferenceType> sources);

		/// <summary>
		/// Call by the backend to get any context specific operands required for e.g. path length inference,
		/// hole radius inference etc
		/// </summary>
		/// <param name="sel">Snapped selection</param>
		/// <param name="list">Operand List</param>
        void InteractiveEntitySnap_GetContextSpecificOperands(SnappedSelection sel, ref List<Operand> list);

		/// <summary>
		/// Called when an interactive snap is actually snapped by the user. the command may want to start a command
		/// progress if it was not already started by OnPreSelected
		/// </summary>
		/// <param name="sel">Snapped selection</param>
        void InteractiveEntitySnap_OnEntitySelected(SnappedSelection sel);

		/// <summary>
		/// Called when an interactive snap is pre-selected. the command may choose to start a command progress
		/// at this point, in case a command progress is not already running
		/// </summary>
		/// <param name="sel">Snapped selection</param>
        void InteractiveEntitySnap_OnEntityPreSelected(SnappedSelection sel);

		/// <summary>
		/// Called by the backend to verify whether a command supports inferencing during drag or not
		/// </summary>
		/// <returns>true if inferencing is allowed during a drag by this command, else false</returns>
        bool InteractiveEntitySnap_SupportInferenceDuringDragging();

		/// <summary>
		/// Called by the backend to enable a command to modify the conditions on which an inference may be valid
		/// </summary>
		/// <param name="curSels">Current list of selections</param>
		/// <returns>New list of selections</returns>
        List<SnappedSelection> InteractiveEntitySnap_InvalidateCurrentSelections(List<SnappedSelection> curSels);

		/// <summary>
		/// Called by the backend to fetch prompt text to display for a given inference
		/// </summary>
		/// <param name="sel">Snapped selection</param>
		/// <returns>tooltip text</returns>
        string InteractiveEntitySnap_GetPromptText(SnappedSelection sel);

		/// <summary>
		/// Called by the backend to fetch text display nodes from a command for a given inference
		/// </summary>
		/// <param name="sel">Snapped selection</param>
		/// <param name="nodes">List of nodes representing the inference text</param>
        void InteractiveEntitySnap_GetAnimatedToolTipNodes(SnappedSelection sel, ref List<Node> nodes);
	}
}
