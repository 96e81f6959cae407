namespace Autodesk.Max
{
    /// <summary>
    /// A read-only matrix3 channel. Channels support globalization.
    /// Get a read matrix3 channel instant from a specified class ID, and do READ or READWRITE, WRITE operations.
    /// This is used for a rotational transformation.
    /// </summary>
    public interface IIParticleChannelMatrix3R : IFPMixinInterface
    {
        /// <summary>
        /// Get the read-only value of particle with matrix3 writing channel, support global branch.
        /// </summary>
        IMatrix3 GetValue(int index);

        /// <summary>
        /// Whether or not the matrix3 channel is a global channel.
        /// </summary>
        bool IsGlobal { get; }

        /// <summary>
        /// The global value if exists, otherwise just gets the index 0 value.
        /// </summary>
        IMatrix3 Value { get; }
    }
}
