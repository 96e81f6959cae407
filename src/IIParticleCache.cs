namespace Autodesk.Max
{
    /// <summary>
    /// This is the cache mixin interface.
    /// It can be used to derive from if you would like to have support for recording.
    /// Note: please always call the FnSetCache() at the place when recording completes, in your UpdateParticles().
    ///       It will write to the cache file if you choose to record for recording, and will read from the
    ///       cache file if you choose to play back.
    /// </summary>
    public interface IIParticleCache : IFPMixinInterface
    {
        /// <summary>
        /// notify the particles have been recorded to file in this frame.
        /// </summary>
        void FnRecord();

        /// <summary>
        /// read/write the particle data to the cache file.
        /// </summary>
        void FnSetCache();
    }
}
