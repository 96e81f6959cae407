namespace Autodesk.Max
{
    /// <summary>
    /// The mouse procedure for creating a line in a spline.
    /// </summary>
    public interface ISSCreateLineMouseProc : IMouseCallBack
    {
    }
}
