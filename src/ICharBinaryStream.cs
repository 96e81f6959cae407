namespace Autodesk.Max
{
    /// <summary>
    /// A script character stream that can also read and write binary data.
    /// </summary>
    public interface ICharBinaryStream : ICharStream, IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
    {
    }
}
