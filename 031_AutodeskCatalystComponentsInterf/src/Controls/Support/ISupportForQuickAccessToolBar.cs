/*
 * Flags for the standard quick-access commands, plus a support contract that binds handlers to
 * them, sets their tooltips, and adds, inserts or removes toolbar items by position, reference or
 * command.
 */
using System;
using Autodesk.Catalyst.Components.Interfaces.Controls.Handlers;
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	[Flags]
	public enum QuickAccessStandardCommands : uint
	{
		New = 0x00000001,
		Open = 0x00000002,
		Save = 0x00000004,
		Undo = 0x00000008,
		Redo = 0x00000010,
		/// <summary>
		/// Combines the five single-bit commands: 0x01 + 0x02 + 0x04 + 0x08 + 0x10 = 0x1F.
		/// </summary>
		All = New | Open | Save | Undo | Redo,
		None = 0
	}

	public interface ISupportForQuickAccessToolBar : ISupportForControl
	{
		void SetStandardCommand(QuickAccessStandardCommands commandId, IRibbonControlButtonHandler handler);
		void AddStandardItem(IRibbonControl newItem);

		void SetStandardItemTooltip(QuickAccessStandardCommands commandId, IToolTip toolTip);
		IToolTip GetStandardItemTooltip(QuickAccessStandardCommands commandId);

		void InsertStandardItem(int index, IRibbonControl newItem);
		/// <summary>
		/// Overload that positions the new item by a standard command rather than by index.
		/// </summary>
		void InsertStandardItem(QuickAccessStandardCommands commandId, IRibbonControl newItem);

		void RemoveStandardItem(IRibbonControl theItem);
		void RemoveStandardItemAt(int index);
		void UpdateUI();
	}
}
