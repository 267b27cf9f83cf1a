using Autodesk.Catalyst.Components.Interfaces.Storage;
using Autodesk.Catalyst.Components.Interfaces.Utility;
using Autodesk.Catalyst.Freeway.Components.FITag;
using Autodesk.Catalyst.Freeway.Helpers;
using Autodesk.Catalyst.Freeway.PlugIns.Annotation;
using Autodesk.Catalyst.Freeway.PlugIns.Globals;
using Autodesk.Catalyst.Freeway.PlugIns.Interfaces;
using Freeway.Logging;
using Autodesk.Catalyst.Freeway.FreewayResources;

namespace Autodesk.Catalyst.Freeway.PlugIns.Objects
{
    /// <summary>
    /// When making tag changes you must think about the PostLoadDataSetter methods to prevent breaking fixes
    /// broken items in the past. 
    /// </summary>
    public delegate void PostLoadSetterUpper(FreewayDocument doc, ref FreewayStatus status);
}
