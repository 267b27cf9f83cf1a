using Autodesk.Catalyst.Components.Framework.Objects;

namespace Autodesk.Catalyst.Freeway.PlugIns.Objects
{
    /// <summary>
    /// Event handler. Raised when display units changed for a document.
    /// </summary>
    /// <param name="freewayDoc">affected entity</param>
    /// <param name="oldUnits">Current units</param>
    /// <param name="newUnits">New units</param>
    public delegate void UnitsChangeEventHandler(FreewayDocument freewayDoc, Units oldUnits, Units newUnits);
}
