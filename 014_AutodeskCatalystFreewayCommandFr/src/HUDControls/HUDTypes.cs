namespace Autodesk.Catalyst.Freeway.CommandFramework.HUDControls
{
    /// <summary>
    /// Controls one heads-up display of a command.
    /// </summary>
    public class HUDController
    {
    }

    /// <summary>
    /// Context of a heads-up display event.
    /// </summary>
    public class HUDEventContext
    {
    }

    /// <summary>
    /// Context of an edit made in a heads-up display.
    /// </summary>
    public class HUDEditEventContext
    {
    }
}
