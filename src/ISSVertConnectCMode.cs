namespace Autodesk.Max
{
    /// <summary>
    /// The command mode for connecting spline vertices.
    /// </summary>
    public interface ISSVertConnectCMode : ICommandMode
    {
    }
}
