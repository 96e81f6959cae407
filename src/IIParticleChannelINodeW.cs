namespace Autodesk.Max
{
    /// <summary>
    /// A read-write IINode channel. INode Channels support globalization.
    /// Get a read INode channel instant from a specified class ID, and do READWRITE or WRITE operations.
    /// If the channel doesn't exist yet, it will be created by the particle system.
    /// </summary>
    public interface IIParticleChannelINodeW : IFPMixinInterface
    {
        /// <summary>
        /// Set the value of particle with INode writing channel, support global branch.
        /// </summary>
        void SetValue(int index, IINode value);

        /// <summary>
        /// Set the global value of particle with INode writing channel.
        /// </summary>
        void SetValue(IINode value);
    }
}
