namespace Autodesk.Max
{
    /// <summary>
    /// The command mode for breaking a spline segment.
    /// </summary>
    public interface ISSSegBreakCMode : ICommandMode
    {
    }
}
