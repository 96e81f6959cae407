namespace Autodesk.Max
{
    /// <summary>
    /// This particle channel is always master and always local, for each particle system you should create just one of
    /// this interface. The creation class ID of the system is defined or so reclaimed specifically by the system.
    /// (Here please don't override the ClassID method, use default return value from the core).
    ///
    /// This inteface is for read-only, do not place WRITE methods/operators into it.
    /// Both the *R and the associated *W class ID of any interface must be derived from the same interface, typically from
    /// IIParticleChannel class.
    /// </summary>
    public interface IIParticleChannelNewR : IFPMixinInterface
    {
        /// <summary>
        /// If the particle is new in this frame, the value will be true.
        /// </summary>
        bool IsNew(int index);

        /// <summary>
        /// if TRUE, all particles are newly created in this frame.
        /// </summary>
        bool IsAllNew { get; }

        /// <summary>
        /// if TRUE, No particles are newly created in this frame.
        /// </summary>
        bool IsAllOld { get; }
    }
}
