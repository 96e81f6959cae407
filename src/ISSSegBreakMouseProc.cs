namespace Autodesk.Max
{
    /// <summary>
    /// The mouse procedure for breaking a spline segment.
    /// </summary>
    public interface ISSSegBreakMouseProc : IMouseCallBack
    {
    }
}
