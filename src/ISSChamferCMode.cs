namespace Autodesk.Max
{
    /// <summary>
    /// The command mode for chamfering spline vertices.
    /// </summary>
    public interface ISSChamferCMode : ICommandMode
    {
    }
}
