/*
 * Declares the contract for a pill slot: three state icons, activity and selection flags, a
 * PillSlotType priority, paired on/off calls for the slot, its prompt and its highlight, and a
 * membership test.
 */
using Autodesk.Catalyst.Components.Display.Controls;
using System.Drawing;
using Autodesk.Catalyst.Components.Core.Utility;

namespace Autodesk.Catalyst.Freeway.UI.CommandFramework.CmdUI
{
	public enum PillSlotType
	{
		SelectionState,
		UnionTargetState,
		OverlayState
	};

	public interface IPillSlot
	{
		string UniqueIdentifier { get; }
		Bitmap IconSatisfied { get; }
		Bitmap IconUnSatisfied { get; }
		Bitmap IconDisabled { get; }
		bool Active { get; }
		bool PermitPillHide { get; }
		bool IsSlotActive { get; }
		PillSlotType SlotPriority { get; }
		bool ValidForSelectionPill { get; }
		bool Satisfied { get; }
		bool MultiSelection { get; }
		bool PerformingSelection { get; }

		void ActivateSlot();
		void DeactivateSlot();
		void ActivatePrompt();
		void DeactivatePrompt();
		void Highlight();
		void UnHighlight();
		/// <summary>
		/// Tests whether a given PathedObject belongs to this slot.
		/// </summary>
		bool Contains(PathedObject po);
	}
}
