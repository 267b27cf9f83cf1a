/*
 * Base of a browser row item: it keeps the node it belongs to and up to two images, which only
 * subclasses can set.
 */
using System.Drawing;

namespace Autodesk.Catalyst.Freeway.Components.Browser
{
    /// <summary>
    /// One item of a browser node's row.
    /// </summary>
    public class BrowserNodeGadget
    {
        public BrowserNodeGadget(BrowserNode bn)
        {
            Node = bn;
        }

        public BrowserNode Node { get; }

        public Image FirstImage { get; private set; }

        public Image SecondImage { get; private set; }

        /// <summary>
        /// Sets both images in one call; passing null empties that slot.
        /// </summary>
        protected void SetImages(Image first, Image second)
        {
            FirstImage = first;
            SecondImage = second;
        }
    }
}
