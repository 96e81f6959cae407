namespace Autodesk.Max
{
    /// <summary>
    /// The mouse procedure for extending an open spline.
    /// </summary>
    public interface ISSExtendMouseProc : IMouseCallBack
    {
    }
}
