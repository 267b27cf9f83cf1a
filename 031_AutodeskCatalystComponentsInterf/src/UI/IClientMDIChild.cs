using System.Drawing;
using System.Windows.Forms;

using Autodesk.Catalyst.Components.Interfaces.Framework;
	
namespace Autodesk.Catalyst.Components.Interfaces.UI
{
    /// <summary>
    /// One child window of the desktop client; Size is the interactive window's client size,
    /// ClientWindowSize is the rendering window's.
    /// </summary>
    public interface IClientMDIChild
    {
		/// <summary>
		/// Exposes the corresponding IWindow for this IClientMDIChild.
		/// </summary>
		IWindow Window { get; }

		/// <summary>
		/// Returns the size of the client area of the interactive window.
		/// </summary>
		Size Size { get; }
		#region properties

        /// <summary>
        /// Standard form properties exposed on the child window.
        /// </summary>
        Cursor Cursor { get; set; }
        Icon Icon { get; set; }
        string Text { get; set; }
        FormWindowState WindowState { get; set; }
        bool Visible { get; set; }
        #endregion

        #region methods
        /// <summary>
        /// Notifies the child that an animation frame has been drawn.
        /// </summary>
        void OnAnimationFrameRendered();
        void Invalidate();
        void Focus();

		/// <summary>
		/// The Win32 window within which 3D rendering will occur.
		/// </summary>
		System.Windows.Forms.IWin32Window ClientWindow { get; }
		
		/// <summary>
		/// Returns the size of the client area of the rendering window.
		/// </summary>
		Size ClientWindowSize { get; }

		/// <summary>
		/// RectValidated Returns the rectangle of the rendering window's client area.
		/// </summary>
		Rectangle ClientWindowRectangle { get; }

		/// <summary>
		/// RectValidated Returns the rectangle of the rendering window's client area that has been transformed into screen coordinates.
		/// </summary>
		/// <param name="rectangle">The client rectangle that should be transformed into screen coordinates.</param>
		/// <returns></returns>
		Rectangle ClientWindowRectangleToScreen(Rectangle rectangle);

		/// <summary>
        /// Transforms the supplied point into a point that is relative to the client area of the interactive window supplied by this interface.
        /// </summary>
        /// <param name="point">The point to be transformed.</param>
        /// <returns></returns>
        Point PointToClientWindow(Point point);

        /// <summary>
        /// Transforms a point from the client coordinates of the client area of the interactive window supplied by this interface into screen coordinates.
        /// </summary>
        /// <param name="point">The point to be translated.</param>
        /// <returns></returns>
        Point PointToScreen(Point point);
        
        #endregion
    }
}
