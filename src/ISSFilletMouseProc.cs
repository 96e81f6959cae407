namespace Autodesk.Max
{
    /// <summary>
    /// The mouse procedure for filleting spline vertices.
    /// </summary>
    public interface ISSFilletMouseProc : IMouseCallBack
    {
    }
}
