namespace Autodesk.Max
{
    /// <summary>
    /// The command mode for filleting spline vertices.
    /// </summary>
    public interface ISSFilletCMode : ICommandMode
    {
    }
}
