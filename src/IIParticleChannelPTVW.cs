namespace Autodesk.Max
{
    /// <summary>
    /// A read-write particle time value channel. Value Channels support globalization.
    /// Get a write particle time value channel instant from a specified class ID, and do WRITE operations.
    /// If the channel doesn't exist yet, it will be created by the particle system.
    /// </summary>
    public interface IIParticleChannelPTVW : IFPMixinInterface
    {
        /// <summary>
        /// Set the value of particle with particle time value writing channel, support global branch, when fraction is not
        /// specified.
        /// </summary>
        void SetTick(int index, int time);

        /// <summary>
        /// Set the value of particle fraction channel writing channel, support global branch!
        /// </summary>
        void SetFraction(int index, float time);

        /// <summary>
        /// Set the value of both the particle time and fraction values, and support globaliation.
        /// </summary>
        void SetTickFraction(int index, int tick, float fraction);

        /// <summary>
        /// Set the value of particle with particle time value writing channel, support global branch.
        /// </summary>
        void SetValue(int index, IPreciseTimeValue time);

        /// <summary>
        ///  Set the global value of particle with particle time value writing channel.
        /// </summary>
        void SetValue(IPreciseTimeValue time);
    }
}
