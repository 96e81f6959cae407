namespace Autodesk.Max
{
    /// <summary>
    /// The transformer that drives spline chamfering from the mouse.
    /// </summary>
    public interface ISSChamferTransformer : ITransformer
    {
    }
}
