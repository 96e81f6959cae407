namespace Autodesk.Max
{
    /// <summary>
    /// The transformer that drives spline segment breaking from the mouse.
    /// </summary>
    public interface ISSSegBreakTransformer : ITransformer
    {
    }
}
