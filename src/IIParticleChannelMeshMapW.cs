namespace Autodesk.Max
{
    /// <summary>
    /// Each particle system can maintain multiple map channels to track each particle's texture mapping information.
    /// Each map channel maintains texture UVVert and TVFace and uses internal channel to track.
    /// Each particle in a system should either support map channels or not support map channels.
    /// This interface is for RW (Read and/or Write).
    /// </summary>
    public interface IIParticleChannelMeshMapW : IFPMixinInterface
    {
        /// <summary>
        /// Sets how many map channels the particle system supports. Must be called before extra
        /// map channels are used.
        /// </summary>
        void SetNumMaps(int ct, bool keep);

        /// <summary>
        /// Sets whether or not the specified map channel is supported.
        /// </summary>
        void SetMapSupport(int mp, bool support);

        /// <summary>
        /// Gets a pointer to the IParticleChannelMapW class to handle compilation.
        /// </summary>
        IIParticleChannelMapW GetMapChannel(int mp);

        /// <summary>
        /// Returns a pointer to the UVVert channel object!
        /// Useful for appending the channel info to another system if the particle system
        /// supports appending particles.
        /// </summary>
        IIObject GetMapChannelObject(int mp);
    }
}
