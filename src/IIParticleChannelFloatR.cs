namespace Autodesk.Max
{
    /// <summary>
    /// A read-only float channel. IFloat Channels support globalization.
    /// </summary>
    public interface IIParticleChannelFloatR : IFPMixinInterface
    {
        /// <summary>
        /// Get the read-only value of particle with float writing channel, support global branch.
        /// </summary>
        float GetValue(int index);

        /// <summary>
        /// Whether or not the float channel is a global channel.
        /// </summary>
        bool IsGlobal { get; }

        /// <summary>
        /// The global value if exists, otherwise just gets the index 0 value.
        /// </summary>
        float Value { get; }
    }
}
