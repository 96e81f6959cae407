namespace Autodesk.Max
{
    /// <summary>
    /// The mouse procedure for outlining a spline.
    /// </summary>
    public interface ISSOutlineMouseProc : IMouseCallBack
    {
    }
}
