/*
 * A separate InspectionRecord type with no state of its own; its constructor forwards both
 * arguments, and debuggers show Identifier.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
    using System.Diagnostics;
    using System.Collections.Generic;

    [DebuggerDisplay("{Identifier}")]
    public class StorageInspectionRecord : InspectionRecord
    {
        /// <summary>
        /// Identifier and properties reach the base constructor unchanged; this class applies no
        /// defaults or checks.
        /// </summary>
        public StorageInspectionRecord(string identifier, Dictionary<string, object> properties) : base(identifier, properties)
        {
        }
    }
}
