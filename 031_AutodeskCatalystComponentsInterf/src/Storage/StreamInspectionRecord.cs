/*
 * Adds a distinct record type over InspectionRecord, forwarding construction unchanged and
 * labeling instances by Identifier in debuggers.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
    using System.Diagnostics;
    using System.Collections.Generic;

    [DebuggerDisplay("{Identifier}")]
    public class StreamInspectionRecord : InspectionRecord
    {
        /// <summary>
        /// Null or empty arguments are not handled here; they go directly to the base constructor.
        /// </summary>
        public StreamInspectionRecord(string identifier, Dictionary<string, object> properties) : base(identifier, properties)
        {
        }
    }
}
