namespace Autodesk.Max
{
    /// <summary>
    /// The geometry that a guest hands to its host in the guest handshake.
    /// </summary>
    public interface IIGeomImp : IEquatable<IIGeomImp>, IDisposable, INativeObject
    {
    }
}
