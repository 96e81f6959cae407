namespace Autodesk.Max
{
    /// <summary>
    /// The mouse procedure for building spline cross sections.
    /// </summary>
    public interface ISSCrossSectionMouseProc : IMouseCallBack
    {
    }
}
