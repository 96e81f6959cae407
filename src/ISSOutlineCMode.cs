namespace Autodesk.Max
{
    /// <summary>
    /// The command mode for outlining a spline.
    /// </summary>
    public interface ISSOutlineCMode : ICommandMode
    {
    }
}
