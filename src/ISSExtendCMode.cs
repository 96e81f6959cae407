namespace Autodesk.Max
{
    /// <summary>
    /// The command mode for extending an open spline.
    /// </summary>
    public interface ISSExtendCMode : ICommandMode
    {
    }
}
