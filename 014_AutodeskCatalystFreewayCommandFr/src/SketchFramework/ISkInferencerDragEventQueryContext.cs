/*
 * Declares two void callbacks, one for drag event contexts and one for drag query contexts.
 */
using Autodesk.Catalyst.Components.Display.Scene;

namespace Autodesk.Catalyst.Freeway.CommandFramework.SketchFramework
{
    public delegate void SkInferencerDragEventContextHandler(SkInferencerDragEventContext context);
    public delegate void SkInferencerDragEventQueryContextHandler(SkInferencerDragEventQueryContext context);
}
