namespace Autodesk.Max
{
    /// <summary>
    /// A read-only particle time value channel.
    /// Value Channels support globalization.
    /// </summary>
    public interface IIParticleChannelPTVR : IFPMixinInterface
    {
        /// <summary>
        /// Get the read-only time value of particle in tick, support global branch. (this is time of system)
        /// </summary>
        int GetTick(int index);

        /// <summary>
        /// Get the read-only time value of particle fraction, support global branch (this is time of system)
        /// </summary>
        float GetFraction(int index);

        /// <summary>
        /// Returns both parts in one call; tick and fraction together form the particle's precise
        /// time.
        /// </summary>
        void GetTickFraction(int index, ref int tick, ref float fraction);


        /// <summary>
        /// Whether or not the particle time value channel is global. (this is time of system)
        /// </summary>
        bool IsSync { get; }

        /// <summary>
        /// Get the read-only time value of particle, support global branch.
        /// </summary>
        IPreciseTimeValue GetValue(int index);
        
        /// <summary>
        /// The global value if exists, otherwise just gets the index 0 value.
        /// </summary>
        IPreciseTimeValue Value { get; }
    }
}
