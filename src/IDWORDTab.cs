namespace Autodesk.Max
{
    /// <summary>
    /// A native table of unsigned 32-bit values.
    /// </summary>
    public interface IDWORDTab : IEquatable<IDWORDTab>, IDisposable, INativeObject
    {
    }
}
