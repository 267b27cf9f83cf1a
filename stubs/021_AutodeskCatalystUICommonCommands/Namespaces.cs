// Stand-in for the framework, UI, dimension, body and material-UI namespaces that the common
// commands import; it names none of their types.
namespace Autodesk.Catalyst.Components.Framework.Properties { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Framework.Directors { internal class Placeholder { } }
namespace Autodesk.Catalyst.UI.Common.PickFilters { internal class Placeholder { } }
namespace Autodesk.Catalyst.UI.Interfaces { internal class Placeholder { } }
namespace Autodesk.Catalyst.UI.Controls.Protein.Rendering { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Dimensions { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.Body.Modification { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.ProteinMaterialUI.Material { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.ProteinMaterialUI.Style { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.ProteinMaterialUI.Rendering { internal class Placeholder { } }
namespace Autodesk.Catalyst.Components.ProteinMaterialUtility { internal class Placeholder { } }
