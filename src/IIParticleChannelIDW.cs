namespace Autodesk.Max
{
    /// <summary>
    /// This particle channel is always master and always local, for each particle system with Thinking Particles support,
    /// you should create just one instance of this interface. The creation class ID of the system is defined or so reclaimed specifically
    /// by the system. (Here please don't override the ClassID method, use default return value from the core)
    ///
    /// This inteface is for RW (Read and/or Write).
    /// Both the *R and the associated *W class ID of any interface must be derived from the same interface, typically from
    /// IIParticleChannel class.
    /// </summary>
    public interface IIParticleChannelIDW : IFPMixinInterface
    {
        /// <summary>
        /// Set the ID at the specified index, which can be or not equal to 2 different components inside the ID structure written above.
        /// </summary>
        void SetID(int index, int particleIndex, int particleBorn);

        /// <summary>
        /// Set the ID structure value at the indexed particle
        /// </summary>
        void SetID(int index, IParticleID id);
    }
}
