namespace Autodesk.Catalyst.Components.Interfaces.Cloning
{
    /// <summary>
    /// Implement this interface if (while being pasted) your container needs to perform operations that might
    /// throw exceptions (such as NotImplementedException).  If your container only needs to perform operations 
    /// that are all known to not throw exceptions then IStorageObjectCloneable alone will suffice.  (Such exceptions
    /// would be rooted in "a failing of the system" rather than as the impact of user/designer decisions, and
    /// your system will crash if one of these emerges, sorry.)
    /// </summary>
    public interface IPasteContainer
    {
        /// <summary>
        /// Called when a container is being pasted from the buffer into a destination context -
        /// either a document or another container..
        /// </summary>
        void Paste(PasteContainerContext context);
    }
}
