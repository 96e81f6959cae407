namespace Autodesk.Max
{
    /// <summary>
    /// The selection processor of the spline outlining mode.
    /// </summary>
    public interface ISSOutlineSelectionProcessor : ISelectionProcessor
    {
    }
}
