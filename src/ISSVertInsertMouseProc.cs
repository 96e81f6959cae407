namespace Autodesk.Max
{
    /// <summary>
    /// The mouse procedure for inserting spline vertices.
    /// </summary>
    public interface ISSVertInsertMouseProc : IMouseCallBack
    {
    }
}
