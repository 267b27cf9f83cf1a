namespace Autodesk.Catalyst.Freeway.CommandFramework.SketchFramework.Controls
{
    /// <summary>
    /// Heads-up display field in which the user types sketch coordinates.
    /// </summary>
    public class HUDSketchCoordinateField
    {
        public enum CoordinateField
        {
        }

        public enum CoordsEditContext
        {
        }
    }
}
