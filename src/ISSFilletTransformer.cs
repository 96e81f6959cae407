namespace Autodesk.Max
{
    /// <summary>
    /// The transformer that drives spline filleting from the mouse.
    /// </summary>
    public interface ISSFilletTransformer : ITransformer
    {
    }
}
