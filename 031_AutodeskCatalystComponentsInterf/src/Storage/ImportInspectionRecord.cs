/*
 * Declares a record kind that adds nothing to InspectionRecord; debuggers label each instance with
 * its Identifier value.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
    using System.Diagnostics;
    using System.Collections.Generic;

    [DebuggerDisplay("{Identifier}")]
    public class ImportInspectionRecord : InspectionRecord
    {
        /// <summary>
        /// Both arguments go straight to the base constructor, so any validation or copying happens
        /// there.
        /// </summary>
        public ImportInspectionRecord(string identifier, Dictionary<string, object> properties) : base(identifier, properties)
        {
        }
    }
}
