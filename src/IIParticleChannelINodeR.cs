namespace Autodesk.Max
{
    /// <summary>
    /// A read-only IINode channel. INode Channels support globalization.
    /// Get a read INode channel instant from a specified class ID, and do READ operations only.
    /// If the channel doesn't exist yet, it will be created by the particle system.
    /// </summary>
    public interface IIParticleChannelINodeR : IFPMixinInterface
    {
        /// <summary>
        /// Get the read-only value of particle with INode writing channel.
        /// </summary>
        IINode GetValue(int index);

        /// <summary>
        /// Whether or not the INode channel is a global channel.
        /// </summary>
        bool IsGlobal { get; }


        /// <summary>
        /// The global value if exists, otherwise just gets the index 0 value.
        /// </summary>
        IINode Value { get; }
    }
}
