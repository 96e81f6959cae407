namespace Autodesk.Max.Animatable
{
    /// <summary>
    /// FlagBit is read-only here.
    /// </summary>
    public interface IFlagBitHelper : System.IEquatable<IFlagBitHelper>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Return the bit for the client object.
        /// Return the bit associated with the flags for this client.
        /// </summary>
        int FlagBit { get; }
    }
}
