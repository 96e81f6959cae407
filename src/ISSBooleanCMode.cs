namespace Autodesk.Max
{
    /// <summary>
    /// The command mode for the spline boolean operation.
    /// </summary>
    public interface ISSBooleanCMode : ICommandMode
    {
    }
}
