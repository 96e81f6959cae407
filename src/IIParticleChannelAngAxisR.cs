namespace Autodesk.Max
{
    /// <summary>
    /// A read-only angle and axis channel. Same as the point3 read channel, except this is used for an angle-axis channel instead.
    /// IAngAxis Channels support globalization.
    /// This is used for rotational transformations (i.e. PFSimpleOperator can use this to rotate particles).
    /// </summary>
    public interface IIParticleChannelAngAxisR : IFPMixinInterface
    {
        /// <summary>
        /// Get the read-only value of particle with angle and axis writing channel, support global branch.
        /// </summary>
        IAngAxis GetValue(int index);

        /// <summary>
        /// Whether or not the particle axis channel is a global channel.
        /// </summary>
        bool IsGlobal { get; }

        /// <summary>
        /// The global value if exists, otherwise just gets the index 0 value.
        /// </summary>
        IAngAxis Value { get; }
    }
}
