namespace Autodesk.Max.MaxSDK.Util
{
    /// <summary>
    /// Marks a native object that must not be copied; wrappers compare by the object that they wrap.
    /// </summary>
    public interface INoncopyable : IEquatable<INoncopyable>, IDisposable, INativeObject
    {
    }
}
