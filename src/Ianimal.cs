namespace Autodesk.Max
{
    /// <summary>
    /// The animal data that a mixer clip belongs to.
    /// </summary>
    public interface Ianimal : IEquatable<Ianimal>, IDisposable, INativeObject
    {
    }
}
