using System.Drawing;
using System.Windows.Forms;
using Autodesk.Catalyst.Components.Interfaces;
using Autodesk.Catalyst.Components.Interfaces.Controls.Support;
using Autodesk.Catalyst.Components.Interfaces.DragDrop;
using Autodesk.Catalyst.Components.Interfaces.Framework;

namespace Autodesk.Catalyst.Components.Interfaces.UI
{
    /// <summary>
    /// Main MDI frame: creates and destroys child windows and controls layout of the client.
    /// </summary>
    public interface IClientMDIParent
    {
		/// <summary>
		/// Returns the IWin32Window that represents this MDI Parent Window.
		/// This is required in order to constructor a DropTargetHandler.
		/// </summary>
		System.Windows.Forms.IWin32Window Window { get; }

        /// <summary>
        /// Support object for hosted controls.
        /// </summary>
        ISupport ControlSupport { get; }

        /// <summary>
        /// Turns the user interface on or off as a whole.
        /// </summary>
        void EnableUI(bool bEnable);

        /// <summary>
        /// Redraws or updates the user interface.
        /// </summary>
        void RefreshUI();


        /// <summary>
        /// Create a client interactive window.
        /// </summary>
        /// <returns></returns>
        IClientMDIChild CreateMDIChild(IWindow window, bool visible);

        /// <summary>
        /// Destroys the IClientMDIChild that references the specified window
        /// </summary>
        /// <param name="window"></param>
        void DestroyMDIChild(IWindow window);

		/// <summary>
		/// Drag and drop manager for this frame.
		/// </summary>
		IDragDropManager DragDropManager { get; }

		/// <summary>
		/// The size of the client area of the MDI frame.
		/// </summary>
		Size Size { get; set; }

		/// <summary>
		/// Disables layout logic
		/// </summary>
		void SuspendLayout();

		/// <summary>
		/// Enables layout logic
		/// </summary>
		void ResumeLayout();

		/// <summary>
		/// Arrange child windows to cascade, stack, etc
		/// </summary>
		/// <param name="layout">The type of layout to use on the child windows.</param>
		void ArrangeChildren(MdiLayout layout);

		/// <summary>
		/// The upper left of the client area in the MDI frame.
		/// </summary>
		Point Location { get; set; }

		/// <summary>
		/// The current state of the MDI frame, that is whether or not it is open, minimized or maximized.
		/// </summary>
		FormWindowState WindowState { get; set; }

		/// <summary>
		/// The starting position of the MDI frame upon its first launch only.
		/// </summary>
		FormStartPosition StartPosition { get; set; }
	}
}
