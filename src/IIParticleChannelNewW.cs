namespace Autodesk.Max
{
    /// <summary>
    /// This particle channel is always master and always local, for each particle system you should create just one of
    /// this interface. The creation class ID of the system is defined or so reclaimed specifically by the system.
    /// (Here please don't override the ClassID method, use default return value from the core).
    ///
    /// This inteface is for RW (Read and/or Write).
    /// Especially the New particle channel doesn't allow a writing on index == NULL, because the system has to increase the amount
    /// when the NEW channel is created.
    /// Both the *R and the associated *W class ID of any interface must be derived from the same interface, typically from
    /// IIParticleChannel class.
    /// </summary>
    public interface IIParticleChannelNewW : IFPMixinInterface
    {
        /// <summary>
        /// Mark the particle as new.
        /// </summary>
        void SetNew(int index);

        /// <summary>
        /// Mark the particle as old.
        /// </summary>
        void SetOld(int index);

        /// <summary>
        /// Mark all particles as new.
        /// </summary>
        void SetAllNew();

        /// <summary>
        /// Mark all particles as old.
        /// </summary>
        void SetAllOld();
    }
}
