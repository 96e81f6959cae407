namespace Autodesk.Max
{
    /// <summary>
    /// A mesh in the form that the hardware renderer builds and caches.
    /// </summary>
    public interface IIHardwareMesh : IEquatable<IIHardwareMesh>, IDisposable, INativeObject
    {
    }
}
