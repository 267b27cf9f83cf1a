// Stand-in for the framework's object model (application, document, window, selection, styles),
// the host side that the parts run in.
using Autodesk.Catalyst.Components.Core.Utility;

namespace Autodesk.Catalyst.Components.Framework.Objects
{
    public partial class Application { }
    public partial class Document { }
    public partial class Window { }
    public partial class SelectionContext { }

    public partial class Selection
    {
        public Selection(SelectionContext selectionContext, PathedObject pathedObject) { }
    }

    public partial class RenderingStyle { }
    public partial interface ISupportOverride { }
}
namespace Autodesk.Catalyst.Components.Framework.Environments { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Framework.Managers { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Framework.Style { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Framework.Utilities { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.RemotingSupport { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.RemotingSupport.Objects { internal class Placeholder { } }
