using Autodesk.Max.Wrappers;

namespace Autodesk.Max
{
    /// <summary>
    /// A read-write mesh channel. This is used for particles that are a mesh. This is mostly useful for particle systems
    /// like Thinking Particles or MassFX.
    /// NOTE: It is up to the particle system to create new if there aren't already particles. It will be created on
    /// GetValue though.
    /// Mesh Write Channel: Geometry birth array is not shared across the channel.
    /// </summary>
    public interface IIParticleChannelMeshW : IFPMixinInterface
    {
        /// <summary>
        /// Sets the mesh value indexed by particle index.
        /// </summary>
        bool SetValue(int particleIndex, IMesh mesh);

        /// <summary>
        /// Sets the mesh value across the array of particle indices.
        /// </summary>
        bool SetValue(ITab<int> particleIndices, IMesh mesh);

        /// <summary>
        /// Sets the mesh value across the entire channel.
        /// </summary>
        bool SetValue(IMesh mesh);

        /// <summary>
        /// Copies the mesh value of between two particles.
        /// </summary>
        bool CopyValue(int fromParticle, int toParticle);

        /// <summary>
        /// Copies the mesh value of one particle to the rest of the channel.
        /// </summary>
        bool CopyValue(int fromParticle, ITab<int> toParticles);

        /// <summary>
        /// Copies the first particle's value to the rest of the channel.
        /// </summary>
        bool CopyValue(int fromParticle);

        /// <summary>
        /// May be useful optimization for particle systems to update it's maximum bounding box after evaluation.
        /// </summary>
        void BuildMaxBoundingBox();
    }
}
