namespace Autodesk.Max
{
    /// <summary>
    /// The selection processor of the spline filleting mode.
    /// </summary>
    public interface ISSFilletSelectionProcessor : ISelectionProcessor
    {
    }
}
