/*
 * Error-severity outcome whose message is the TypeVersionNewerErrorText resource, filled with a
 * type name and two versions.
 */
using System;
using Autodesk.Catalyst.Components.Interfaces.Properties;

namespace Autodesk.Catalyst.Components.Interfaces.Outcomes
{
    public class TypeVersionNewerOutcome : Outcome
    {
        /// <summary>
        /// The values reach the text in the order typeName, supported, supplied.
        /// </summary>
        public TypeVersionNewerOutcome(String typeName, UInt64 supported, UInt64 supplied)
            : base(
                Resource.TypeVersionNewerErrorText, new Object[] { typeName, supported, supplied }, OutcomeSeverity.Error)
        {
        }
    }
}
