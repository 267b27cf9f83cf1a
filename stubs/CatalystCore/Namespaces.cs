// Stand-in for the core library's other namespaces. Its types that the parts name live here.
namespace Autodesk.Catalyst.Components.Core.Services.Codecs
{
    public partial class CodecContext { }
}
namespace Autodesk.Catalyst.Components.Core.Outcomes { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Core.FilePath { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Core.Core { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Core.Storage { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Core.Traits { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Core.Utility.Logging { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Core.Graphics { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Core.TextTokens { internal class Placeholder { } }
