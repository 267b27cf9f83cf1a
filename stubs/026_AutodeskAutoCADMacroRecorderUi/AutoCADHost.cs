// Stand-in for the host drawing program's managed API (runtime, application services, windows,
// macro recorder and its wrapper). The part's file only imports these namespaces.
namespace Autodesk.AutoCAD.Runtime { internal class Placeholder { } }
namespace Autodesk.AutoCAD.MacroRecorder { internal class Placeholder { } }
namespace Autodesk.AutoCAD.MacroRecorderWrapper { internal class Placeholder { } }
namespace Autodesk.AutoCAD.ApplicationServices { public class Application { } }
namespace Autodesk.AutoCAD.Windows { internal class Placeholder { } }
