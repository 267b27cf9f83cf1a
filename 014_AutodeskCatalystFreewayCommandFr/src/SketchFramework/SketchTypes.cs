namespace Autodesk.Catalyst.Freeway.CommandFramework.SketchFramework
{
    /// <summary>
    /// Dimension shown in the heads-up display while a sketch is edited.
    /// </summary>
    public class FreewaySketchHUDDimension
    {
    }

    /// <summary>
    /// Context of a sketch inferencer event.
    /// </summary>
    public class SkInferencerEventContext
    {
    }

    /// <summary>
    /// Context of a sketch inferencer drag event.
    /// </summary>
    public class SkInferencerDragEventContext
    {
    }

    /// <summary>
    /// Context of a sketch inferencer drag query.
    /// </summary>
    public class SkInferencerDragEventQueryContext
    {
    }
}
