namespace Autodesk.Max
{
    /// <summary>
    /// A read-write matrix3 channel. Channels support globalization.
    /// Get a read matrix3 channel instant from a specified class ID, and do READ or READWRITE, WRITE operations.
    /// This is used for a rotational transformation.
    /// </summary>
    public interface IIParticleChannelMatrix3W : IFPMixinInterface
    {
        /// <summary>
        /// Set the value of particle with matrix3 writing channel, support global branch.
        /// </summary>
        void SetValue(int index, IMatrix3 v);

        /// <summary>
        /// Set the global value of particle with matrix3 writing channel.
        /// </summary>
        void SetValue(IMatrix3 v);
    }
}
