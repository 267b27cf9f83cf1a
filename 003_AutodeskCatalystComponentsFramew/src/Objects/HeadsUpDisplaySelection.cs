/*
 * A Selection subtype whose only member is its constructor, so it behaves exactly as its Selection
 * base does for a given selection context and pathed object.
 */
using Autodesk.Catalyst.Components.Interfaces;
using Autodesk.Catalyst.Components.Interfaces.Framework;
using Autodesk.Catalyst.Components.Core.Utility;
using Autodesk.Catalyst.Components.RemotingSupport.Objects;
using Autodesk.Catalyst.Components.Interfaces.Framework.Style;
using Autodesk.Catalyst.Components.Framework.Style;
using Autodesk.Catalyst.Components.Interfaces.Infrastructure;
using Autodesk.Catalyst.Components.Interfaces.Infrastructure.Runtime;
using Autodesk.Catalyst.Components.Core.Utility.Logging;

namespace Autodesk.Catalyst.Components.Framework.Objects
{
    public class HeadsUpDisplaySelection : Selection
    {
        /// <summary>
        /// The SelectionContext parameter is fully qualified to the Framework.Objects type, and
        /// both arguments go unchanged to the Selection constructor.
        /// </summary>
        public HeadsUpDisplaySelection(Autodesk.Catalyst.Components.Framework.Objects.SelectionContext selectionContext,
            PathedObject pathedObject)
            : base(selectionContext, pathedObject)
        {
        }
    }
}
