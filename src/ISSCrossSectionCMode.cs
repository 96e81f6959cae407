namespace Autodesk.Max
{
    /// <summary>
    /// The command mode for building spline cross sections.
    /// </summary>
    public interface ISSCrossSectionCMode : ICommandMode
    {
    }
}
