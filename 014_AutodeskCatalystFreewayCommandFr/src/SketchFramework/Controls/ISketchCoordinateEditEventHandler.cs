/*
 * Receives an edited double value together with the coordinate field that changed and its edit
 * context.
 */
namespace Autodesk.Catalyst.Freeway.CommandFramework.SketchFramework.Controls
{
    public interface ISketchCoordinateEditEventHandler
    {
        void OnCoordinateFieldEdit(double editedValue, HUDSketchCoordinateField.CoordinateField fieldEdited, HUDSketchCoordinateField.CoordsEditContext editContext);
    }
}
