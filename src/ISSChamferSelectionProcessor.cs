namespace Autodesk.Max
{
    /// <summary>
    /// The selection processor of the spline chamfering mode.
    /// </summary>
    public interface ISSChamferSelectionProcessor : ISelectionProcessor
    {
    }
}
