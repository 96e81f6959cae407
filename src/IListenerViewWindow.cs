namespace Autodesk.Max
{
    /// <summary>
    /// The view window of the script listener.
    /// </summary>
    public interface IListenerViewWindow : IEquatable<IListenerViewWindow>, IDisposable, INativeObject
    {
    }
}
