namespace Autodesk.Max
{
    /// <summary>
    /// This interface is made for specifying the append and copy operations for channels, these channels are the particle system's
    /// private channels.
    /// You have to prepare(create) the various instants by yourself, for example, you will be asked to prepare a bigger situation 
    /// container(channel) instant for the append operation, and the system will give you two instants for copying to/from.
    /// </summary>
    public interface IIParticleChannelExt : IFPMixinInterface
    {
        /// <summary>
        /// The system will inform the channel that we're in an "append" not. It should initialize its values after the
        /// existing channel's length.
        /// If you don't specify the append method for channel, it will always return false !
        /// </summary>
        bool Append(IIObject obj);

        /// <summary>
        /// The system will inform the channel that we want to spawn particles and get the channel values transferred.
        /// Now, we create value channel instants with different class IDs and try toetermine the transferability and to get
        /// the data from the given channel.
        /// libOp will call this function on the new channels from the existing channels, new channels should sift the
        /// values from the existing channels. The default implementation just copies the values over.
        /// You can specify your own copy channel for your particle channel extension, othwise it will always return false.
        /// </summary>
        bool Copy(IIObject obj);
    }
}
