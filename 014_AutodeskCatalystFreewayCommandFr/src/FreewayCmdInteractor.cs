namespace Autodesk.Catalyst.Freeway.CommandFramework
{
    /// <summary>
    /// The interactor through which a Freeway command and its states take user input.
    /// </summary>
    public class FreewayCmdInteractor
    {
    }
}
