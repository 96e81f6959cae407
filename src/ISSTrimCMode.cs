namespace Autodesk.Max
{
    /// <summary>
    /// The command mode for trimming a spline.
    /// </summary>
    public interface ISSTrimCMode : ICommandMode
    {
    }
}
