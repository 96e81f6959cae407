namespace Autodesk.Max
{
    /// <summary>
    /// A read-write node handle channel. Particle birth array is shared. Geometry birth array is not (i.e. combining a
    /// particle group 100 with the same particle group
    /// again does not make 200 particles).
    /// </summary>
    public interface IIParticleChannelINodeHandleW : IFPMixinInterface
    {
        /// <summary>
        /// Set the value of particle with INode writing channel.
        /// </summary>
        bool SetValue(int particleIndex, uint handle);

        /// <summary>
        /// Set the value of particles with INode writing channel.
        /// </summary>
        bool SetValue(ITab<int> particleIndices, uint handle);

        /// <summary>
        /// Set the value of with INode writing channel.
        /// </summary>
        bool SetValue(uint handle);

        /// <summary>
        /// Copies the value of one particle to another particle.
        /// </summary>
        bool CopyValue(int fromParticle, int toParticle);

        /// <summary>
        /// Copies the value of one particle to particles.
        /// </summary>
        bool CopyValue(int fromParticle, ITab<int> toParticles);

        /// <summary>
        /// Copies the first particle value to the rest of the particle channel;
        /// </summary>
        bool CopyValue(int fromParticle);
    }
}
