namespace Autodesk.Max
{
    /// <summary>
    /// The mouse procedure for connecting spline vertices.
    /// </summary>
    public interface ISSVertConnectMouseProc : IMouseCallBack
    {
    }
}
