namespace Autodesk.Max
{
    /// <summary>
    /// A layer of a crowd script.
    /// </summary>
    public interface ILayer : IEquatable<ILayer>, IDisposable, INativeObject
    {
    }
}
