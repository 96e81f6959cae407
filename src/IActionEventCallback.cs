namespace Autodesk.Max
{
    /// <summary>
    /// Told of action item events.
    /// </summary>
    public interface IActionEventCallback : IEquatable<IActionEventCallback>, IDisposable, INativeObject
    {
    }
}
