namespace Autodesk.Max
{
    /// <summary>
    /// A read-write bool channel. Typically used to mark particles when used in a selection.
    /// Bool channels support globalization.
    /// Get a read bool channel instant from a specified class ID, and do a WRITE operation.
    /// If the channel doesn't exist yet, it will be created by the particle system.
    /// </summary>
    public interface IIParticleChannelBoolW : IFPMixinInterface
    {
        /// <summary>
        /// Set the value of particle with bool writing channel, support global branch.
        /// </summary>
        void SetValue(int index, bool value);

        /// <summary>
        /// Set the global value of particle with bool writing channel.
        /// </summary>
        void SetValue(bool value);
    }
}
