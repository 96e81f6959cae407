namespace Autodesk.Max
{
    /// <summary>
    /// This particle channel is always master and always local, for each particle system with Thinking Particles support,
    /// you should create just one instance of this interface. The creation class ID of the system is defined or so reclaimed specifically
    /// by the system. (Here please don't override the ClassID method, use default return value from the core)
    ///
    /// This inteface is for read-only, do not place WRITE methods/operators into it.
    /// Both the *R and the associated *W class ID of any interface must be derived from the same interface, typically from
    /// IIParticleChannel class.
    /// </summary>
    public interface IIParticleChannelIDR : IFPMixinInterface
    {
        /// <summary>
        /// Returns the ID at the specified index, which can be or not equal to 2 different components inside the ID structure written above.
        /// </summary>
        void GetID(int index, ref int particleIndex, ref int particleBorn);

        /// <summary>
        /// Returns the unique particle index at the specified index.
        /// </summary>
        int GetParticleIndex(int index);

        /// <summary>
        /// Returns the frame number of birth at the specified index.
        /// </summary>
        int GetParticleBorn(int index);

        /// <summary>
        /// Returns an ID structure containing 3 components.
        /// - particleIndex:
        ///   The unique identifier for a particle over its life cycle.
        /// - particleBorn:
        ///   The frame number when a particle is created.
        ///   You can use particleIndex and particleBorn together to reliably index
        ///   particles with a small amount of memory.
        /// </summary>
        IParticleID GetID(int index);
    }

}
