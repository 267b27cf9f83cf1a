namespace Autodesk.Catalyst.Components.Framework.Events
{
    #region delegate declarations

    /// <summary>
    /// Used for Storyboard creation, deletion, processing.
    /// </summary>
    public delegate void StoryboardEventHandler(StoryboardEventContext context);
    #endregion
}
