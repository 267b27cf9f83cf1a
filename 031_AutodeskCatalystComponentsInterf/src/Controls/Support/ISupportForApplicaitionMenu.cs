/*
 * Defines the application menu's fixed buttons and a support contract that opens or closes the
 * menu. It also wires handlers, visibility and text to those buttons by enum value, and refreshes
 * the menu's document lists and pinned state.
 */
using Autodesk.Catalyst.Components.Interfaces.Controls.Handlers;
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	public enum ApplicationMenuButtons
	{
		/// <summary>
		/// Numbering starts at 1, so this enum's default value of 0 matches no button.
		/// </summary>
		RecentDocumentsButton = 1,	// IRibbonControlMenu object
		OpenDocumentsButton,		// IRibbonControlMenu object
		OptionsButton,				// IRibbonControlButton object
		ExitButton,					// IRibbonControlButton object
	}

	// ISupportForApplicationMenu contains methods associated with the application menu ('A' Button)
	public interface ISupportForApplicaitionMenu : ISupportForControl
	{
		// Handling of the isOpen property
		bool GetIsOpen(IApplicationMenu applicationMenu);
		void SetIsOpen(IApplicationMenu applicationMenu, bool bOpen);

		void SetCommandForApplicationMenuButtons(ApplicationMenuButtons button, IRibbonControlButtonHandler handler);
		void SetVisibilityForApplicationMenuButtons(ApplicationMenuButtons button, bool visible);
		void SetTextForApplicationMenuButtons(ApplicationMenuButtons button, string text);
		void RefreshRecentDocuments(IApplicationMenu applicationMenu);
		/// <summary>
		/// Open documents have separate initialize and refresh calls, while recent documents have
		/// only a refresh.
		/// </summary>
		void InitializeOpenDocuments(IApplicationMenu applicationMenu);
		void RefreshOpenDocuments(IApplicationMenu applicationMenu);
		void RefreshPinnedState(IApplicationMenu applicationMenu);
	}
}
