/*
 * An InspectionRecord subclass that adds no members; construction and the debugger's Identifier
 * label both depend on the base.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
    using System.Diagnostics;
    using System.Collections.Generic;

    [DebuggerDisplay("{Identifier}")]
    public class TypeInspectionRecord : InspectionRecord
    {
        /// <summary>
        /// Hands identifier and properties unchanged to InspectionRecord, so any change to how they
        /// are stored belongs there.
        /// </summary>
        public TypeInspectionRecord(string identifier, Dictionary<string, object> properties) : base(identifier, properties)
        {
        }
    }
}
