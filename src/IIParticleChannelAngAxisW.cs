namespace Autodesk.Max
{
    /// <summary>
    /// A read-write angle and axis channel. Same as the point3 read channel, except this is used for an angle-axis channel instead.
    /// IAngAxis Channels support globalization.
    /// This is used for rotational transformations (i.e. PFSimpleOperator can use this to rotate particles).
    /// </summary>
    public interface IIParticleChannelAngAxisW : IFPMixinInterface
    {
        /// <summary>
        /// Set the value of particle with angle and axis writing channel, support global branch.
        /// </summary>
        void SetValue(int index, IAngAxis v);

        /// <summary>
        /// Set the global value of particle with angle and axis writing channel.
        /// </summary>
        void SetValue(IAngAxis v);
    }
}
