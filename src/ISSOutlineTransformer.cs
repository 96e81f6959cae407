namespace Autodesk.Max
{
    /// <summary>
    /// The transformer that drives spline outlining from the mouse.
    /// </summary>
    public interface ISSOutlineTransformer : ITransformer
    {
    }
}
