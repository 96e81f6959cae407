namespace Autodesk.Max
{
    /// <summary>
    /// The command mode for creating a line in a spline.
    /// </summary>
    public interface ISSCreateLineCMode : ICommandMode
    {
    }
}
