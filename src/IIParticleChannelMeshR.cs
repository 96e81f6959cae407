using Autodesk.Max.Wrappers;

namespace Autodesk.Max
{
    /// <summary>
    /// A read-only mesh channel. This is used for particles that are a mesh. This is mostly useful for particle systems
    /// like Thinking Particles or MassFX.
    /// NOTE: It is up to the particle system to create new if there aren't already particles.
    /// It will be created on GetValue though.
    /// Mesh Read Channel: Particle birth array and Geometry birth array are both shared.
    /// </summary>
    public interface IIParticleChannelMeshR : IFPMixinInterface
    {
        /// <summary>
        /// Returns TRUE if the channel is shared.
        /// </summary>
        bool IsShared { get; }

        /// <summary>
        /// Returns the index's count of how many meshes are in the channel.
        /// </summary>
        int ValueCount { get; }

        /// <summary>
        /// Returns the bit array position index for assignment.
        /// </summary>
        int GetValueIndex(int particleIndex);

        /// <summary>
        /// Returns the indexed mesh from the bitarray position array.
        /// </summary>
        IMesh GetValueByIndex(int valueIndex);

        /// <summary>
        /// Returns the mesh of the particle.
        /// </summary>
        IMesh GetValue(int particleIndex);

        /// <summary>
        /// Returns the first mesh from the channel.
        /// </summary>
        IMesh Value { get; }

        /// <summary>
        /// Returns the maximum bounding box of the particle.
        /// </summary>
        IBox3 MaxBoundingBox { get; }

        /// <summary>
        /// Gets the maximum bounding box of the particle.
        /// </summary>
        void GetMaxBoundingBox(IPoint3 corner1, IPoint3 corner2);
    }
}
