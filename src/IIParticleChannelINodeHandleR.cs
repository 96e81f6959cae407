namespace Autodesk.Max
{
    /// <summary>
    /// A read-only node handle channel. Particle birth array is shared. Geometry birth array is not (i.e. combining a
    /// particle group 100 with the same particle group
    /// again does not make 200 particles).
    /// </summary>
    public interface IIParticleChannelINodeHandleR : IFPMixinInterface
    {
        /// <summary>
        /// Number of distinct stored handles, which can be fewer than the particle count because
        /// particles share values through GetValueIndex.
        /// </summary>
        int ValueCount { get; }

        /// <summary>
        /// Returns the bit-array index into the handle channel.
        /// </summary>
        int GetValueIndex(int particleIndex);

        /// <summary>
        /// Returns the value indexed from the handle channel.
        /// </summary>
        uint GetValueByIndex(int valueIndex);

        /// <summary>
        /// Returns the particle's handle channel value.
        /// </summary>
        uint GetValue(int particleIndex);

        /// <summary>
        /// Returns the first handle channel value.
        /// </summary>
        uint Value { get; }
    }
}
