/*
 * Declares only the SkInferencerEventContextHandler callback, which takes an
 * SkInferencerEventContext and returns nothing. Because the return is void, a multicast instance
 * runs every subscriber in turn, and any result has to travel back through the context object or
 * through side effects.
 */
using Autodesk.Catalyst.Components.Display.Scene;
using Autodesk.Catalyst.Freeway.Components.FITag;
using Autodesk.Catalyst.Freeway.Components.FIModeling;
using Autodesk.Catalyst.Freeway.Components.FIBodyUtil;
using Autodesk.Catalyst.Freeway.Components.FIFreeformCommonModel;
using Autodesk.Catalyst.Components.Core.Math;
using Autodesk.Catalyst.Components.Core.Utility;
using Autodesk.Catalyst.Freeway.Components.Application;
using Autodesk.Catalyst.Freeway.Components.FIUtility;
using Autodesk.Catalyst.Freeway.Components.Requests.Sketch;
using Autodesk.Catalyst.Freeway.Components.ComponentUtility.Inferencing;
using Autodesk.Catalyst.Freeway.Components.Requests.Inferencing;

namespace Autodesk.Catalyst.Freeway.CommandFramework.SketchFramework
{
    public delegate void SkInferencerEventContextHandler(SkInferencerEventContext context);
}
