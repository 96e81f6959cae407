namespace Autodesk.Max
{
    /// <summary>
    /// The mouse procedure for binding a spline vertex to a segment.
    /// </summary>
    public interface ISSBindMouseProc : IMouseCallBack
    {
    }
}
