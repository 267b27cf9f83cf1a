/*
 * Gallery support: gets or sets the selected gallery item for a given gallery, and requests an
 * update of a gallery passed in.
 */
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Support
{
	/// <summary>
	/// Interface for the ribbon control gallery
	/// </summary>
	public interface ISupportForRibbonControlGallery : ISupportForControl
	{
		IRibbonControlGalleryItem GetSelectedItem( IRibbonControlGallery gallery );
		void SetSelectedItem( IRibbonControlGallery gallery, IRibbonControlGalleryItem item );
		void Update( IRibbonControlGallery logicalGallery );
	}
}
