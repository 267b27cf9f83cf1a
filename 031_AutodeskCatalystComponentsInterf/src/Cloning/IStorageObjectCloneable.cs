using System.Linq;
using Autodesk.Catalyst.Components.Interfaces.Storage;
using Autodesk.Catalyst.Components.Core.Outcomes;

namespace Autodesk.Catalyst.Components.Interfaces.Cloning
{
    /// <summary>
    /// Any StorageObject that can be cloned needs to implement this interface.  This is the interface that will
    /// be used by cloning to identify impact analysis reports that carry simple messages and carry simple priorities. 
    /// However, without additional fancy-ness, such reports can be essentially just flat 1-deep lists.
    /// 
    /// Some StorageObjects participate in copy/paste not only with respect to what they themselves need (Actions, 
    /// Content, Weblinks) but also by "containing" other "contained" objects that also need accompany cloning rituals.
    /// Some of these very same StorageObjects are themselves "fixed" objects that also therefor need references
    /// updated with accompanying cloning rituals.
    /// </summary>
    public interface IStorageObjectCloneable
    {
        /// <summary>
        /// This is an opportunity for the StorageObject to describe exactly what follow-on actions may need to be taken
        /// as a result of "trying to paste it somewhere".  This includes a significant aspect being "how bad are each
        /// of these possible actions going to be".  (Example: Moderate, Possible, Unlikely, Impossible).  When these
        /// messages get surfaced, sorting mechanisms will be able to move "what matters most" to the top of the list,
        /// and any UI will be able to jump to the next one they might need to take action on.
        /// 
        /// The kinds of things a message might "remind" the user to do would be like:
        /// "You have other references to a widget-with-set.  You will have changes to update.  There will be
        /// some other changes just because two different widgets used to share that widget-set.  All those changes
        /// will need to be manually resolved.  (Because we don't know - we given them no help auto-resolving.)"
        /// 
        /// There is a similar but advanced data passed down the tree that should be used next to describe
        /// specific remediation capabilities the parent might have to offer.  ("I won't be able to clone Bob1,
        /// but I will be able to clone Bob2 for you.")
        /// </summary>
        void PrepareForCloning(ClonePreparationContext context);

        /// <summary>
        /// A method to allow objects containing external references to a cloned object, or an object containing references to a cloned object,
        /// that is altered to be a new object, can change references from original versions to be new referenced, including inside content. 
        /// </summary>
        void PostPasteFixup(
            PasteContainerContext context);
    }
}
