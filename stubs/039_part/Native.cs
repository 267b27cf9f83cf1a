// Stand-in for the application framework's native toolkit layer (panes, toolkit and application
// objects, entities, messages, signals, values, strings, tuples), Win32's device context and
// message, and the C++ runtime types (exceptions, throw info, module start-up state and the
// holders of callbacks and handles) that the colour wheel's native half uses. Only their names
// are used (as pointer targets).
internal struct AppMain { }
internal struct BackendHostPane { }
internal struct CString { }
internal struct ColorValue { }
internal struct ColorValueObserver { }
internal struct Connection { }
internal struct DumpFile { }
internal struct Encoding { }
internal struct Entity { }
internal struct FunctionBase { }
internal struct FunctionVoid { }
internal struct HelpRef { }
internal struct IString { }
internal struct Label { }
internal struct Message { internal enum Type { } }
internal struct Name { }
internal struct NamedEntity { }
internal struct NamedLabeledEntity { }
internal struct Point2 { }
internal struct QtApplicationObject { }
internal struct QtFactory { }
internal struct QtHostPane { }
internal struct QtToolkitImpl { }
internal struct QtToolkitPaneImpl { }
internal struct RealValue4 { }
internal struct Rectangle { }
internal struct SignalBase { internal struct connectionItem { } }
internal struct SignalClient { }
internal struct ToolkitImpl { }
internal struct ToolkitPaneImpl { }
internal struct Tuple2 { }
internal struct Tuple4 { }
internal struct WindowContent { }
internal struct WindowPane { }
internal struct HDC__ { }
internal struct tagMSG { }
internal struct _s__ThrowInfo { }
internal struct _EXCEPTION_POINTERS { }
internal struct al { }
internal struct am { }
internal struct ap { }
internal struct aq { }
internal struct ar { }
internal struct at { }
internal struct au { }
internal struct av { }
internal struct az { }
internal struct ba { }
internal struct bb { }
internal struct bc { }
internal struct bd { }
internal struct be { }
internal struct e { }
internal struct k { }

namespace std { internal struct exception { } }
namespace d
{
    internal struct LanguageSupport { }
    internal struct ThisModule { }
    internal struct Progress { internal enum State { } }
}
namespace aiGUI { internal struct QtColorWheel { } }
namespace selsaVik { internal struct an { } }
namespace aw { internal class Placeholder { } }
namespace drabeRa { internal class Placeholder { } }
namespace jalriFen { internal class Placeholder { } }
namespace obmeNo { internal class Placeholder { } }
namespace zalraRen { internal class Placeholder { } }
namespace obvaTia { internal class Placeholder { } }
