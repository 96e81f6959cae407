namespace Autodesk.Max
{
    /// <summary>
    /// The mouse procedure for chamfering spline vertices.
    /// </summary>
    public interface ISSChamferMouseProc : IMouseCallBack
    {
    }
}
