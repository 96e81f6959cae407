namespace Autodesk.Max
{
    /// <summary>
    /// This particle channel is always master and always local, for each particle system you should create just one
    /// of this interface. The creation class ID of the system is defined or so reclaimed specifically by the system.
    /// (Here please don't override the ClassID method, use default return value from the core)
    ///
    /// This inteface is for RW (Read and/or Write).
    /// Both the *R and the associated *W class ID of any interface must be derived from the same interface, typically from
    /// IIParticleChannel class.
    /// </summary>
    public interface IIParticleChannelAmountW : IFPMixinInterface
    {
        /// <summary>
        /// Resize the particles to be empty.
        /// </summary>
        void ZeroCount();

        /// <summary>
        /// Set the amount of particles.
        /// The system must handle resizing of all other channels and deleting or creative new particles.
        /// It is the system's responsibility to maintain consistancy among all particle channels.
        /// </summary>
        bool SetCount(int n);

        /// <summary>
        /// Deletes some of the particles in teh system
        /// </summary>
        /// <param name="start">The index to start deleting from.</param>
        /// <param name="num">The number to delete.</param>
        int Delete(int start, int num);


        /// <summary>
        /// Delete the particles in the system according to the toRemove BitArray.
        /// </summary>
        int Delete(IBitArray toRemove);

        /// <summary>
        /// This is a special function, it resizes all the *W channels and the *R value channels with a null object.
        /// Returns the amount of valid particles, default return nullptr. And because it resized with the null object,
        /// the counting doesn't count for the new null objects.
        /// The system should handle the deleting of invalid particles based on the amount of valid number returned.
        /// </summary>
        IIObject Split(IBitArray toSplit);

        /// <summary>
        /// Resizes for read only value channels of any types. Spawn list must be in ascending order!!!
        /// </summary>
        bool Spawn(ITab<int> spawnTable);

        /// <summary>
        /// Allocate num new particles for your system.
        /// </summary>
        bool AppendNum(int num);

        /// <summary>
        /// If the system support appending particles as adding non-instanted dynamic particle types, it uses
        /// this function to re-size the channels. You will be given an instant of empty values.
        /// The system gives the instant and you will be asked to append your local particle info to the given object.
        /// </summary>
        bool Append(IIObject obj);

        /// <summary>
        /// Reset the time counter of added amount.
        /// </summary>
        void ResetAddedAmount();

        /// <summary>
        /// Gets the number of particles added since SetCount() was called.. This can be used to
        /// optimize time for some single particle position computations.
        /// </summary>
        int AddedAmount { get; }
    }
}
