namespace Autodesk.Max
{
    /// <summary>
    /// A read-only bool channel. Typically used to mark particles when used in a selection.
    /// Bool channels support globalization.
    /// Get a read bool channel instant from a specified class ID, and do READ operations only.
    /// If the channel doesn't exist yet, it will be created by the particle system.
    /// </summary>
    public interface IIParticleChannelBoolR : IFPMixinInterface
    {
        /// <summary>
        /// Get the read-only value of particle with bool writing channel, support global branch.
        /// </summary>
        bool GetValue(int index);

        /// <summary>
        /// Whether or not the bool channel is a global channel.
        /// </summary>
        bool IsGlobal { get; }

        /// <summary>
        /// The global value if exists, otherwise just gets the index 0 value.
        /// </summary>
        bool Value { get; }
    }
}
