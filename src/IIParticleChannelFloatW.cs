namespace Autodesk.Max
{
    /// <summary>
    /// A read-write float channel.
    /// IFloat Channels support globalization.
    /// </summary>
    public interface IIParticleChannelFloatW : IFPMixinInterface
    {
        /// <summary>
        /// Set the value of particle with float writing channel, support global branch.
        /// </summary>
        void SetValue(int index, float value);

        /// <summary>
        /// Set the global value of particle with float writing channel.
        /// </summary>
        void SetValue(float value);
    }
}
