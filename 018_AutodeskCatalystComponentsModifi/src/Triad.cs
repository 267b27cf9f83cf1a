namespace Autodesk.Catalyst.Components.Modifiers.Triad.Data
{
    partial class Triad
    {
    }
}
