/*
 * A distinct InspectionRecord subtype with no members of its own; the constructor passes
 * identifier and properties unchanged to the base.
 */
namespace Autodesk.Catalyst.Components.Interfaces.Storage
{
    using System.Diagnostics;
    using System.Collections.Generic;

    [DebuggerDisplay("{Identifier}")]
    public class IdentifierInspectionRecord : InspectionRecord
    {
        /// <summary>
        /// The caller's dictionary goes to the base as given; nothing here checks for null or empty
        /// input.
        /// </summary>
        public IdentifierInspectionRecord(string identifier, Dictionary<string, object> properties) : base(identifier, properties)
        {
        }
    }
}
