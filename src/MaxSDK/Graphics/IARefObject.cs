namespace Autodesk.Max.MaxSDK.Graphics
{
    /// <summary>
    /// A reference-counted object whose count is changed atomically.
    /// </summary>
    public interface IARefObject : IIRefObject, System.IEquatable<IIRefObject>, System.IDisposable, INativeObject
    {
    }
}
