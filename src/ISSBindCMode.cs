namespace Autodesk.Max
{
    /// <summary>
    /// The command mode for binding a spline vertex to a segment.
    /// </summary>
    public interface ISSBindCMode : ICommandMode
    {
    }
}
