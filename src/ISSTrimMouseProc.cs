namespace Autodesk.Max
{
    /// <summary>
    /// The mouse procedure for trimming a spline.
    /// </summary>
    public interface ISSTrimMouseProc : IMouseCallBack
    {
    }
}
