namespace Autodesk.Catalyst.Components.Display.Renderer
{
    /// <summary>
    /// Operand that produces a RenderImage when evaluated against a Renderer.
    /// </summary>
    public interface IFilterOperand
    {
        RenderImage Evaluate(Renderer renderer);
    }
}
