/*
 * Gallery handler with preview callbacks: OnPreview and OnPreviewAbort receive a gallery item,
 * while OnPreviewCommit takes no argument.
 */
using Autodesk.Catalyst.Components.Interfaces.Controls.Objects;

namespace Autodesk.Catalyst.Components.Interfaces.Controls.Handlers
{
	public interface IRibbonControlGalleryHandler : IRibbonControlHandler
	{
		#region Event Methods

		void OnPreview(IRibbonControlGalleryItem galleryItem);
		void OnPreviewCommit();
		void OnPreviewAbort(IRibbonControlGalleryItem galleryItemPeek);

		#endregion //Event Methods
	}
}
